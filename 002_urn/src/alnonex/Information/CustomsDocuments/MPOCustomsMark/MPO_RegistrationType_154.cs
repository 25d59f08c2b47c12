/*
 * Holds the three values that identify a registered item in the customs mark data: the code of the
 * customs body that registered the document, the registration date and the unique number. Each
 * value is a string in a private field behind a plain get/set property. The class and each
 * property carry one AlbClass or AlbProperty entry for each of 26 version strings, and each entry
 * names the namespace URN for that version. Several consecutive versions share a namespace, so
 * only nine distinct namespaces appear. The setters store whatever they receive and do not check
 * the RegularExpression and StringLength rules themselves; those rules are evaluated by whatever
 * runs DataAnnotations validation over the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPOCustomsMark {
    /// <summary>
    /// Сведения о регистрационном номере МПО
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о регистрационном номере МПО")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    public class MPO_RegistrationType_154 : LorvaVelBase {
        
        // Backing store for CustomsCode. This class has no initializer and no constructor, so the
        // field reads null until the setter runs. Because the type is marked Serializable, binary
        // serialization captures this private field directly, while other code can reach it only
        // through the public property.
        private string m_CustomsCode;
        
        // Backing store for RegistrationDate. It holds text, not a parsed date. The AlbProperty
        // entries tag the element with "DateTime", but this field keeps exactly the string passed
        // to the setter, with no format check or conversion. Any format a caller supplies is
        // therefore what later readers of the property get back.
        private string m_RegistrationDate;
        
        // Backing store for MPO_Number. Like the other two fields, it starts as null and keeps the
        // exact string assigned. That includes a string longer than the StringLength(13) limit,
        // because the limit is declared as an attribute on the property and is not enforced at
        // assignment.
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.8.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Getter for the code of the registering customs body. It applies no default or
            // formatting, so an instance that was never filled in returns null here.
            get {
                // Returns the stored reference unchanged. Strings are immutable, so a caller
                // cannot alter the stored code through the value it gets back.
                return this.m_CustomsCode;
            }
            // The RegularExpression attribute above requires exactly 2, 5 or 8 digits and nothing
            // else, because the pattern is anchored at both ends with three alternatives. For
            // example, "10" (2 digits), "10005" (5) and "10005030" (8) all match. "1000" (4
            // digits), "100050" (6) and "10a05" do not. RegularExpressionAttribute treats null and
            // empty strings as valid, so an unset code passes this rule. Nothing in this setter
            // runs the pattern.
            set {
                // Plain assignment with no trimming or normalisation. A value such as "10005 "
                // with a trailing space is stored as given and would later fail the anchored
                // pattern, because a space is not a digit.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty("5.8.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Getter for the registration date text. In every AlbProperty entry for this property
            // the ordinal is 2, between CustomsCode's 1 and MPO_Number's 3. That matches the order
            // in which the three properties are declared, so keep the numbering in step if
            // properties are added or reordered.
            get {
                // Returns the stored text exactly as it was set. No conversion to DateTime happens
                // here, so callers that need a date must parse it themselves and handle text that
                // does not parse.
                return this.m_RegistrationDate;
            }
            // Setter for the registration date. Unlike the other two properties, it has no
            // DataAnnotations rule at all, so any string, including an empty one, passes
            // validation of this object as far as this property is concerned.
            set {
                // Overwrites any earlier value. Assigning null returns the property to the same
                // state as a freshly created instance.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [DescriptionAttribute("Уникальный номер МПО")]
        [AlbProperty("5.8.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(13)]
        public string MPO_Number {
            // Getter for the unique number. Unlike CustomsCode, this property has no pattern, so
            // letters, digits and other characters are all accepted. Only the length is
            // constrained by StringLength(13).
            get {
                // Returns the stored number unchanged, including a value over 13 characters if one
                // was assigned. The getter does not shorten or reject it.
                return this.m_MPO_Number;
            }
            // StringLength(13) sets a maximum of 13 characters and no minimum. For example,
            // "ABC1234567890" (13 characters) passes, adding one more character makes it 14 and
            // fails, and both the empty string and null pass, since StringLengthAttribute treats
            // null as valid. The check happens only when a DataAnnotations validator examines the
            // object, not in this setter.
            set {
                // Stores the number with no length check. A 20-character value is kept here in
                // full and is reported only when validation runs against the StringLength(13)
                // rule.
                this.m_MPO_Number = value;
            }
        }
    }
}
