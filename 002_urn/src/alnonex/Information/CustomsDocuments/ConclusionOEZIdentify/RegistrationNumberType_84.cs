/*
 * Holds the four parts of a customs conclusion's registration number as plain string properties on
 * a LorvaVelBase subclass: customs code, registration date, sequence number and document
 * abbreviation. Each property carries one WelvavioProperty attribute per schema version. Each
 * entry gives the prefix "conid", the element name, that version's namespace, a position number,
 * the kind XmlElement and a type label, so code that reads these attributes can map one object to
 * any listed version. Getters and setters only read and write private backing fields. The pattern
 * and length limits are DataAnnotations attributes and are not checked when a value is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify {
    using System;
    
    
    // Each WelvavioClass entry pairs a schema version with the namespace used for that version.
    // Several versions reuse an earlier namespace: 5.13.0 to 5.13.4 all use the 5.12.0 namespace,
    // and 5.25.0 and 5.26.0 use 5.24.0. Adding a version here means adding a matching
    // WelvavioProperty entry on every property, or that property has no mapping for it.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационный номер заключения")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", null)]
    public class RegistrationNumberType_84 : LorvaVel.LorvaVelBase {
        
        // Backing field for CustomsCode. It is null until the setter first runs, and it is not
        // guarded by the digit pattern declared on the property, so any string can end up here.
        // Because the class is marked Serializable, runtime serialization captures private fields
        // such as this one by name, so renaming it changes the serialized form.
        private string customsCodeField;
        
        // Backing field for RegistrationDate. It holds the date as text, not as a DateTime.
        // Nothing in the class parses or checks it, so a malformed or empty date is stored just as
        // readily as a well-formed one, and null stays null until assigned.
        private string registrationDateField;
        
        // Backing field for Number. The ten-character ceiling declared on the property does not
        // guard this field. Assigning an eleven-character string succeeds and is only reported if
        // a DataAnnotations validation pass is later run over the object.
        private string numberField;
        
        // Backing field for AbbrDoc. Like the other three fields, it starts as null and takes
        // whatever string the setter receives. The three-character limit lives only on the
        // property's attribute.
        private string abbrDocField;
        
        // Description: code of the customs body that registered the document. The pattern accepts
        // exactly 2, 5 or 8 characters in the range 0-9 and nothing else. "10", "10005" and
        // "10005020" pass, while "123", "1000502" and "10 005" fail, because ^ and $ anchor the
        // whole value and [0-9] admits no spaces or other digit forms. As with any
        // RegularExpressionAttribute, null or empty counts as valid, so an unset code is not
        // flagged. Its 26 version entries match the class list one for one, and each gives
        // position 1 and type label String.
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "conid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code exactly as assigned, with no padding or trimming. A
            // two-digit code read back is still two digits, and a code that was never set comes
            // back as null.
            get {
                return this.customsCodeField;
            }
            // Assigns without applying the pattern above. The property can therefore hold a value
            // that later DataAnnotations validation would reject. Validator.TryValidateObject only
            // checks this pattern when called with validateAllProperties set to true; otherwise it
            // evaluates just Required attributes, and there are none here.
            set {
                this.customsCodeField = value;
            }
        }
        
        // Description: date the document was registered. Unlike the other three properties, its
        // mapping entries give the type label "DateTime" while the C# type is string. It has no
        // format, length or pattern attribute, so DataAnnotations validation accepts any text. Its
        // position number is 2 in every entry, between CustomsCode at 1 and Number at 3. The same
        // 26 versions and namespaces are listed as on the class.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "conid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Hands back exactly the text that was stored. A caller wanting a date value has to
            // parse it, and no format for that text is fixed anywhere in this class.
            get {
                return this.registrationDateField;
            }
            // Stores the text unchanged. An empty string and null are both accepted and stay
            // distinct, since the field is assigned directly with no normalisation.
            set {
                this.registrationDateField = value;
            }
        }
        
        // Description: sequential number of the document. StringLength(10) sets only a maximum,
        // with minimum 0. "" and a ten-character value like "0000000001" both pass, an
        // eleven-character value fails, and null passes because StringLength treats null as valid.
        // There is no digit pattern, so letters are allowed by this rule. Its entries cover the
        // same 26 versions as the class, all with position 3, type label String and kind
        // XmlElement.
        [System.ComponentModel.Description("Порядковый номер документа")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "conid", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored number as text. Leading zeros such as those in "0000000001" are
            // kept, because the value is never converted to a numeric type.
            get {
                return this.numberField;
            }
            // Stores the value without checking the ten-character limit. A longer value is held as
            // is until something runs DataAnnotations validation over the property.
            set {
                this.numberField = value;
            }
        }
        
        // Description: document abbreviation, given as ЗИД for DocSign=2. StringLength(3) counts
        // UTF-16 code units, so the three Cyrillic letters fit exactly while a four-letter value
        // fails. This property has 24 version entries: 5.8.0 and 5.9.0 are absent although the
        // class lists them, so for those two versions the attributes give it no element mapping.
        // Version 5.9.1 and every later listed version do map it. Position 4 follows Number in
        // each entry present.
        [System.ComponentModel.Description("Аббревиатура документа: ЗИД (для DocSign=2)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "conid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AbbrDoc {
            // Returns the stored abbreviation unchanged. It is null until assigned, whichever
            // schema version the object is later mapped to.
            get {
                return this.abbrDocField;
            }
            // Stores any string regardless of length or of which version the object targets.
            // Setting a value is accepted even though the 5.8.0 and 5.9.0 entries give this
            // property no mapping.
            set {
                this.abbrDocField = value;
            }
        }
    }
}
