/*
 * Holds one error record as three strings: an error code, an error description and the name of the
 * transaction being loaded. Attributes attach XML mapping data to each of them, per schema
 * version. The class-level attributes pair every version label with a namespace URI. Each property
 * repeats the same label-to-namespace table, adding the prefix trinf, an element name and the
 * integers 1, 2 or 3 in declaration order. Several labels share one namespace: 5.11.0 through
 * 5.13.3 all name the 5.10.0 URI. The accessors only store and return fields, so any use of these
 * attributes happens outside this class.
 */
namespace urn.alnonex.CustomsCardDoc.TransactionInfo {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об ошибке
    /// </summary>
    [Serializable()]
    [Description("Сведения об ошибке")]
    [WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
    public class ErrorInfoType_117 : LorvaVelBase {
        
        // Backing store for ErrorCode. Nothing in the class initialises it, so it stays null until
        // the setter runs. The declared bounds of 1 to 11 characters are attached to the property,
        // not to this field, and no code here checks them when a value arrives.
        private string m_ErrorCode;
        
        // Backing store for ErrorDescription. It stays null until assigned. Its 1 to 500 character
        // bounds exist only as attribute data on the property, so this field can hold an empty or
        // longer string if a caller supplies one.
        private string m_ErrorDescription;
        
        // Backing store for TrabsactionName, null until assigned, with 1 to 40 characters declared
        // on the property. The element name in every attribute is the literal string
        // TrabsactionName, spelled like this field and the property. Because it is a literal,
        // renaming the property would leave the element name in the attributes unchanged.
        private string m_TrabsactionName;
        
        /// <summary>
        /// Код ошибки
        /// </summary>
        [Description("Код ошибки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("5.11.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trinf", "ErrorCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrorCode {
            // Returns the stored code exactly as held, with no trimming, defaulting or lookup. A
            // caller reading a record whose code was never assigned gets null. The
            // label-to-namespace table above is the same as the class-level one: for example,
            // 5.14.0 maps to the 5.13.4 URI, and 5.14.3 starts the group that runs to 5.20.0.
            get {
                // Reads the field directly. The answer is the same whichever of the listed version
                // labels a document is associated with, because no version information is kept on
                // the instance. Only the attributes, which are fixed at compile time, vary by
                // version.
                return this.m_ErrorCode;
            }
            // Accepts any string, including null, an empty string or one longer than 11
            // characters. The WelvavioMinLength and WelvavioMaxLength attributes above are
            // declarations that this setter never reads. A caller that needs the bounds enforced
            // has to check them before assigning, or rely on whatever reads the attributes.
            set {
                // Overwrites any earlier value, with no notification, copy or side state.
                // Assigning twice simply leaves the second string in place, and assigning null
                // clears the code.
                this.m_ErrorCode = value;
            }
        }
        /// <summary>
        /// Описание ошибки
        /// </summary>
        [Description("Описание ошибки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.11.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trinf", "ErrorDescription", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrorDescription {
            // Returns the stored description unchanged. The integer argument in every attribute on
            // this property is 2, between ErrorCode's 1 and TrabsactionName's 3, which matches the
            // order the three properties are declared in. The attribute list is ordered as text,
            // not by version number, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 even though they
            // are the earliest labels.
            get {
                // Reads the field directly with no version-dependent behaviour. A description that
                // was never set comes back as null rather than an empty string, so callers
                // formatting an error message should expect either.
                return this.m_ErrorDescription;
            }
            // Takes any string, including null or text beyond the 500-character bound declared
            // above. As with the other setters, the length attributes are not consulted here, so
            // an out-of-range value only surfaces wherever the attribute data is read.
            set {
                // Replaces the previous description outright; nothing is appended or merged with
                // it. The field is the only state touched, so the setter cannot fail for any
                // string input.
                this.m_ErrorDescription = value;
            }
        }
        /// <summary>
        /// Наименование загружаемой транзакции
        /// </summary>
        [Description("Наименование загружаемой транзакции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trinf", "TrabsactionName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrabsactionName {
            // Returns the stored transaction name unchanged. In every attribute here the integer
            // argument is 3, the last of the three, and the namespace for each label matches the
            // class-level table entry for entry. For example, 5.9.1 maps to the 5.9.0 URI, and
            // 5.21.0 through 5.26.0 all map to the 5.21.0 URI. A new label would need a matching
            // entry on the class and on all three properties to keep the tables aligned as they
            // are now.
            get {
                // Reads the field directly. The result is independent of which version label
                // applies, since the instance holds no version state of its own.
                return this.m_TrabsactionName;
            }
            // Accepts any string, including null, empty or longer than the declared 40 characters.
            // The WelvavioMinLength(1) and WelvavioMaxLength(40) attributes are metadata only and
            // are not read during assignment.
            set {
                // Stores the value in place of any earlier one, with no other state changed. The
                // setter therefore has no failure path, and the three properties can be assigned
                // in any order, since none depends on another.
                this.m_TrabsactionName = value;
            }
        }
    }
}
