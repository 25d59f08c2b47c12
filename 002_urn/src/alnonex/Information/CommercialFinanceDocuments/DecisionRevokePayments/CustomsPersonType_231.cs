/*
 * Holds the details of one customs official as five plain string fields: surname, given name,
 * middle name, post and LNP. Each field sits behind a get/set property. Welvavio attributes on the
 * class and on each property tie the type to a set of schema versions, a namespace URI per
 * version, an element name, an element order and length limits. The properties themselves only
 * store and return values. Any version lookup or length check has to be done by whatever code
 * reads these attributes through the LorvaVelBase type. No call order is needed: a fresh instance
 * has every field null, and any property can be set at any time.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each class-level entry pairs a schema version with the namespace URI used for it. Several
    // versions reuse an earlier URI: 5.19.0 and 5.20.0 point at the 5.18.0 namespace, 5.23.0 at
    // 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Supporting a new version means adding an entry here
    // and a matching entry on each property that should appear in it. The Russian description
    // reads as the head of the customs body, or a person that head has authorised.
    [SerializableAttribute()]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Начальник таможенного органа (или лицо, им уполномоченное)")]
    public class CustomsPersonType_231 : LorvaVelBase {
        
        // Holds the surname; it stays null until the setter runs, because the constructor assigns
        // nothing.
        private string m_PersonSurname;
        
        // Holds the given name; null until set.
        private string m_PersonName;
        
        // Holds the middle name; null until set.
        private string m_PersonMiddleName;
        
        // Holds the post or position title; null until set.
        private string m_PersonPost;
        
        // Holds the LNP value; null until set. It is the only field whose property is mapped for
        // just two schema versions.
        private string m_LNP;
        
        // Leaves all five fields at null, so every value must come through the property setters.
        public CustomsPersonType_231() {
        }
        
        // Maps the surname to an XML element named PersonSurname with prefix drp, at position 1 in
        // the element order, for versions 5.16.0 through 5.26.0. The namespace per version follows
        // the same reuse pattern as the class-level entries. The 1 to 150 character limit exists
        // only as attributes; the Russian description means surname.
        [WelvavioPropertyAttribute("5.16.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:Decisio" +
            "nRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            // Returns the stored field as is, so the result is null until a value has been
            // assigned.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value with no null, empty or length check. A 200-character surname is
            // accepted here even though the declared maximum is 150.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        // Maps the given name to the drp-prefixed PersonName element at position 2, so it follows
        // the surname in element order. It is declared for the same eleven versions and namespaces
        // as the surname, and it has the same 1 to 150 character limits. The Russian description
        // means given name.
        [WelvavioPropertyAttribute("5.16.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRe" +
            "vokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName {
            // Returns the stored given name directly; null until assigned.
            get {
                return this.m_PersonName;
            }
            // Stores the given name unchecked. An empty string is kept here even though the
            // declared minimum length is 1.
            set {
                this.m_PersonName = value;
            }
        }
        
        // Maps the middle name to PersonMiddleName at position 3, after the given name, for the
        // same eleven versions. The limits are again 1 to 150 characters, declared only as
        // attributes. The Russian description means patronymic.
        [WelvavioPropertyAttribute("5.16.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:Deci" +
            "sionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            // Returns the stored middle name directly; null until assigned.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the middle name without any validation.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        // Maps the post to PersonPost at position 4, for the same eleven versions. Its declared
        // maximum is 250 characters rather than the 150 used for the name parts, so a
        // 200-character title fits here but would not fit in a name field. The Russian description
        // means position.
        [WelvavioPropertyAttribute("5.16.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionR" +
            "evokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Должность")]
        public string PersonPost {
            // Returns the stored post directly; null until assigned.
            get {
                return this.m_PersonPost;
            }
            // Stores the post unchecked; the 250-character limit is not enforced here.
            set {
                this.m_PersonPost = value;
            }
        }
        
        // Carries property attributes only for versions 5.16.0 and 5.17.0, unlike the other four
        // properties, which list every version from 5.16.0 to 5.26.0. It sits at position 5, last
        // in the element order. Its declared length is 1 to 4 characters, so a value such as 12345
        // exceeds the stated maximum. The Russian description calls it the LNP of a customs
        // official.
        [WelvavioPropertyAttribute("5.16.0", "drp", "LNP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokeP" +
            "ayments:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "drp", "LNP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokeP" +
            "ayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        public string LNP {
            // Returns the stored LNP directly; null until assigned.
            get {
                return this.m_LNP;
            }
            // Stores the LNP with no check against the 4-character maximum or against the schema
            // version being used.
            set {
                this.m_LNP = value;
            }
        }
    }
}
