/*
 * Holds an error code and an error description as a two-string data model, with attributes that
 * attach metadata for each listed schema version key. Both values live in private fields that are
 * reached only through property accessors. The accessors do nothing beyond storing and returning,
 * so there is no required call order and no state beyond each instance's own two fields. The
 * attribute lists map each version key to an XML namespace and mark each property as an XML
 * element with a position, so one object can be described against any of those versions. The
 * length limits attached to the properties are not checked by the accessors themselves.
 */
namespace urn.alnonex.CustomsCardDoc.PaymentTransactionResult {
    
    
    // The class carries a Description ("Сведения об ошибке", error information) and 26 AlbClass
    // entries, one per version key from 5.8.0 through 5.26.0. The keys share namespaces in four
    // groups: 5.8.0 to 5.9.1 use the ...:5.8.0 namespace, 5.11.0 to 5.14.2 use ...:5.10.0, 5.14.3
    // to 5.20.0 use ...:5.14.3, and 5.21.0 to 5.26.0 use ...:5.21.0. For example, key 5.13.2
    // resolves to the 5.10.0 namespace. Adding a version means adding a matching entry here and on
    // both properties, with the same namespace in all three lists.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об ошибке")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    public class ErrorInfoType_53 : AlbModel.AlbModelBase {
        
        // Backing store for ErrorCode. It stays null until the setter runs, so a freshly
        // constructed instance reports a null code.
        private string m_ErrorCode;
        
        // Backing store for ErrorDescription. It is likewise null on a new instance and is written
        // only through its property setter.
        private string m_ErrorDescription;
        
        // ErrorCode's attribute list mirrors the class list entry for entry. It has the same 26
        // version keys, the same namespace per key, the "rslt" prefix, the element name ErrorCode,
        // position 1, kind XmlElement and type "String". Position 1 here and position 2 on
        // ErrorDescription fix the order of the two elements within every version. The length
        // attributes give a range of 1 to 11 characters: "E1" (2 characters) lies within it, while
        // an empty string or a 12-character code lies outside.
        [System.ComponentModel.Description("Код ошибки")]
        [AlbModel.AlbProperty("5.8.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "ErrorCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(11)]
        public string ErrorCode {
            // The getter performs no conversion or defaulting; whatever the setter last stored
            // comes back.
            get {
                // Returns null when no code has been assigned, so callers reading an unfilled
                // instance must handle null rather than an empty string.
                return this.m_ErrorCode;
            }
            // The setter performs no validation. Null, empty or over-length values are stored as
            // given, so the 1-to-11 range declared above is not enforced by this accessor.
            set {
                // The assignment is the setter's only step; nothing else on the instance is
                // touched, so ErrorDescription is unaffected.
                this.m_ErrorCode = value;
            }
        }
        
        // ErrorDescription uses the same 26 version keys and the same namespace grouping as
        // ErrorCode. It differs only in its element name, its position of 2 (which places it after
        // ErrorCode) and its length range of 1 to 500 characters. A 500-character description fits
        // that range and a 501-character one falls outside it. When versions are edited, this
        // list, ErrorCode's list and the class list should stay aligned key for key.
        [System.ComponentModel.Description("Описание ошибки")]
        [AlbModel.AlbProperty("5.8.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "ErrorDescription", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        public string ErrorDescription {
            // The getter returns the stored description unchanged.
            get {
                // Yields null if the description was never assigned, the same as ErrorCode on a
                // new instance.
                return this.m_ErrorDescription;
            }
            // The setter stores the value without comparing it to the 1-to-500 range, so any
            // length is kept, including empty or null.
            set {
                // A plain field write with no side effects; assigning the two properties in either
                // order gives the same final state.
                this.m_ErrorDescription = value;
            }
        }
    }
}
