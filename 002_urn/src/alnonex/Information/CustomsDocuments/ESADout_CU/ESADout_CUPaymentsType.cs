/*
 * Holds the payments block of a customs declaration as two separate arrays: payment entries and
 * payment-deferral entries. Each array is a private field behind a property that only passes
 * values through, with nothing computed, checked or copied on the way. Whatever array a caller
 * assigns is the one read back later, and either array may be null. The class and both properties
 * carry version-keyed attributes that pair each schema version string with a namespace URN, and
 * several versions often share one URN. For example, 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [global::LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6")]
    [global::LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [global::LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [global::LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [global::LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [global::LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [global::LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [global::LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48" +
        ", В.")]
    public class ESADout_CUPaymentsType : global::LorvaVel.LorvaVelBase {
        
        // Backing store for ESADout_CUCustomsPayment. No initializer or constructor here sets it,
        // and a private field cannot be set by a base class, so it starts as null. Code that reads
        // the property therefore has to handle null as well as an empty array, and the two are
        // different values. Because the class is marked Serializable, formatter-based
        // serialization writes this field under its own name, so renaming it stops earlier saved
        // data from loading. A non-null array also needs CustomsPaymentType to be serializable, or
        // serialization throws.
        private CustomsPaymentType[] _ESADout_CUCustomsPayment;
        
        // Backing store for CUDelayPayments, with the same rules as the payments field: it is null
        // until assigned, it is written by field name under formatter serialization, and a
        // non-null array needs its element type to be serializable. The global:: prefix makes the
        // type name resolve from the root namespace. Without it, lookup would start inside the
        // enclosing urn.alnonex namespaces, which share the leading urn.alnonex segments. The
        // element type lives in a different namespace from this class, so moving either namespace
        // means updating this qualified name.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.CUDelayPaymentsType[] _CUDelayPayments;
        
        /// <summary>
        /// Сведения об уплате. Гр. В.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об уплате. Гр. В.")]
        [global::LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPaymentType[] ESADout_CUCustomsPayment {
            // Hands back the stored array reference itself, not a copy. A caller that changes an
            // element, as in result[0] = other, changes what this object holds and what is
            // serialized afterwards. Replacing the array as a whole still goes through the setter.
            // The attributes on this property repeat the class's version-to-URN pairs exactly,
            // adding the element name ESADout_CUCustomsPayment, a false flag, the number 1 and the
            // XmlElement kind. CUDelayPayments differs only in its name and the number 2.
            get {
                // Gives null until something has been assigned, and after that gives whatever
                // array was last stored, including null if null was assigned.
                return this._ESADout_CUCustomsPayment;
            }
            // Performs no validation. A null array, an empty array, or an array that holds null
            // elements is stored just as given. Each assignment replaces the whole previous array
            // rather than merging entries into it. So adding one payment means building a new
            // array of length n + 1 that holds the old entries, then assigning that array.
            set {
                // Keeps the caller's own reference, so the caller and this object share one array
                // from then on. Later edits the caller makes to the array through its own variable
                // show up in ESADout_CUCustomsPayment without any further call to this setter.
                this._ESADout_CUCustomsPayment = value;
            }
        }
        
        /// <summary>
        /// Отсрочка платежей гр.48
        /// </summary>
        [global::System.ComponentModel.Description("Отсрочка платежей гр.48")]
        [global::LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.CUDelayPaymentsType[] CUDelayPayments {
            // Works like the payments getter: it returns the shared array reference, or null if
            // nothing was assigned. Its attribute list uses the same version strings and URNs in
            // the same order as the class and the payments property. That order is plain text
            // sorting, which is why 5.0.10 sits before 5.0.5 and 5.11.0 before 5.4.0. Adding a
            // version to the class list and leaving it off here would leave the three lists out of
            // step.
            get {
                // Returns the stored reference directly, so changing an element of the result
                // changes the deferral entries this object holds.
                return this._CUDelayPayments;
            }
            // Like the payments setter, accepts null, empty arrays and arrays with null elements
            // without checks. Each assignment discards the previous deferral array as a whole. The
            // two properties are independent, so setting one never clears or changes the other.
            set {
                // Stores the caller's array reference as is, so the caller and this object share
                // that array. Later edits through the caller's reference are seen here and in
                // anything serialized afterwards.
                this._CUDelayPayments = value;
            }
        }
    }
}
