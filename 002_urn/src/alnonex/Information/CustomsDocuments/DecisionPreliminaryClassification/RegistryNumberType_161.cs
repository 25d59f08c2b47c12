/*
 * Holds one registration-number record of a preliminary classification decision as five string
 * properties: country code, customs body code, document kind, date and outgoing serial number.
 * Each property is backed by a private field with a plain getter and setter, and nothing runs on
 * assignment. Checks live only in DataAnnotations attributes, which take effect only when a caller
 * runs validation. The Welvavio attributes map each property to an XML element for each schema
 * version. The 13 versions listed on the class also appear on every property, each with the "dpc"
 * prefix, an element name equal to the property name and the same namespace as the class entry, so
 * that version table is repeated in six places that must stay in step. No member calls another,
 * and no call order is needed beyond setting a value before reading it.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification {
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Holds the registration number and date of one preliminary classification decision. Each
    // WelvavioClassAttribute pairs a schema version with the XML namespace used for it. Several
    // versions reuse an earlier namespace: 5.17.0 to 5.19.0 use the 5.16.0 namespace, 5.23.0 uses
    // 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. When a version is added or its namespace changes,
    // the class entry and the entry on every property must change together, or the class and its
    // elements will be written under different namespaces for that version.
    [global::System.SerializableAttribute()]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".16.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5" +
        ".24.0", null)]
    [DescriptionAttribute("Регистрационный номер и дата документа")]
    public class RegistryNumberType_161 : LorvaVelBase {
        
        // Backing store for CountryCode; stays null until assigned, since the constructor sets
        // nothing.
        private System.String CountryCodeField;
        
        // Backing store for CustomsCode, kept as text so that a code such as "00123" keeps its
        // leading zeros, which a numeric type would drop.
        private System.String CustomsCodeField;
        
        // Backing store for IDDoc; holds whatever string is assigned, including values longer than
        // the limit declared on the property.
        private System.String IDDocField;
        
        // Backing store for Date. It is a string even though every mapping entry names the type
        // "DateTime", so no parsing or range check happens when it is set.
        private System.String DateField;
        
        // Backing store for SerialNumber, also text, so a value such as "0042" keeps its leading
        // zeros.
        private System.String SerialNumberField;

        // Leaves all five fields null. A fresh instance therefore passes both pattern checks and
        // both length checks, because those DataAnnotations attributes treat null as valid, and
        // nothing in this class marks a property as required.
        public RegistryNumberType_161() {
        }

        // The pattern has no anchors, but RegularExpressionAttribute accepts a value only when the
        // first match starts at index 0 and covers the whole string. So "RU", "00" and "99" pass,
        // and "ru" fails on case. "RUS" fails because the first match, "RU", covers two of three
        // characters, and "A99" fails because its only match, "99", starts at index 1. Null and
        // empty strings pass without the pattern being run. Traced for version 5.25.0, the entry
        // gives element dpc:CountryCode in the namespace ending 5.24.0, with the number 1.
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioPropertyAttribute("5.14.5", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "dpc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Буквенный код государства-члена Евразийского экономического союза  ")]
        public string CountryCode {
            // Returns the stored value as it is, with no default substituted for null.
            get {
                return this.CountryCodeField;
            }
            set {
                // Stores any string, including one the pattern rejects, such as "RUS"; the value
                // is rejected only if a caller later validates the object.
                this.CountryCodeField = value;
            }
        }
        
        // Anchored alternation of three exact lengths. "12", "12345" and "12345678" pass, while
        // "123" and "1234567" fail because no branch has that length, and "12-34" fails on the
        // hyphen. Null and empty values pass without a match attempt. The mapping number here is
        // 2, one above CountryCode. Element name, prefix and namespaces follow the same 13-version
        // table, so for 5.18.0 the element is dpc:CustomsCode in the namespace ending 5.16.0.
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.14.5", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "dpc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код таможенного органа")]
        public string CustomsCode {
            get {
                // Returns the code text unchanged; a reader must not assume it has already been
                // checked against the pattern.
                return this.CustomsCodeField;
            }
            set {
                // No trimming or normalising happens here, so " 12" with a leading space is stored
                // as given and would then fail the anchored pattern.
                this.CustomsCodeField = value;
            }
        }
        
        // Sets a maximum of two characters and no minimum, so an empty string, one character or
        // two characters pass, and null passes too. The attribute limits length only. Any two
        // characters are accepted, not just the codes listed in the description, so a check on the
        // allowed values would need a separate attribute or code. The mapping number is 3.
        [StringLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.14.5", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "dpc", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификатор вида документа:  \"ОЗ\" - Решение об отказе в рассмотрении заявле" +
            "ния; \"ОП\" -  Решение об отказе в принятии предварительного решения; \"РО\" - Решение об отз" +
            "ыве предварительного решения; \"РП\" - Решение о прекращении действия предварительного реше" +
            "ния ")]
        public string IDDoc {
            get {
                // Returns the stored identifier unchanged.
                return this.IDDocField;
            }
            set {
                // A three-character value is stored here without complaint; only a StringLength
                // validation pass would reject it.
                this.IDDocField = value;
            }
        }
        
        // Unlike the other four properties, every mapping entry here names the type "DateTime",
        // while the property itself is a string with no pattern or length attribute. Any text
        // therefore passes validation in this class: a value such as "not-a-date" is neither
        // refused on assignment nor flagged by DataAnnotations. The mapping number is 4.
        // Version-to-namespace pairs match the class table; for 5.23.0 the element is dpc:Date in
        // the namespace ending 5.22.0.
        [WelvavioPropertyAttribute("5.14.5", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "dpc", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата принятия документа")]
        public string Date {
            get {
                // Returns the text as stored, not a parsed date.
                return this.DateField;
            }
            set {
                // Stores the value with no conversion to or from DateTime, so the caller sets the
                // text form.
                this.DateField = value;
            }
        }
        
        // Maximum length four and no minimum, so "1", "0042" and an empty string pass, "12345"
        // fails, and null passes. Nothing limits the characters to digits, so "AB-1" is accepted
        // as well. The mapping number is 5, the last in the run from 1 to 5 that the properties
        // carry in declaration order.
        [StringLengthAttribute(4)]
        [WelvavioPropertyAttribute("5.14.5", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "dpc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:" +
            "5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Порядковый исходящий номер")]
        public string SerialNumber {
            get {
                // Returns the stored number text unchanged.
                return this.SerialNumberField;
            }
            set {
                // Stores the text as given; the four-character limit is not applied on assignment.
                this.SerialNumberField = value;
            }
        }
    }
}
