/*
 * Holds the three parts of a payment's base document: a number, a date kept as text, and an array
 * of CustomsDutiesType_242 payment entries, each stored in a private field behind a plain get/set
 * property. Every property repeats, for each schema version listed on the class, the prefix
 * "trinf", its element name, the namespace for that version, a position number and the XmlElement
 * kind; the class itself holds no logic and relies on LorvaVelBase and the LorvaVel attributes for
 * anything beyond storing values. The properties are independent of one another, so they can be
 * set in any order, and all three start out null on a new instance.
 */
namespace urn.alnonex.CustomsCardDoc.TransactionInfo
{
    // Data model for the document a payment rests on, exchanged as XML with the customs service.
    // Each WelvavioClass entry maps a supported schema version (first argument) to the namespace
    // whose definition it uses (second argument). Several versions share one namespace: 5.11.0
    // through 5.13.3 all use the 5.10.0 namespace, 5.13.4 through 5.14.2 use 5.13.4, 5.14.3
    // through 5.20.0 use 5.14.3, and 5.21.0 through 5.26.0 use 5.21.0. When a new version is
    // added, it needs an entry here and a matching entry on every property, with the same
    // namespace in both places; otherwise the class and its elements would be bound to different
    // namespaces for that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ основание")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
    public class PaymentBaseDocumentType_208 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for PrDocumentNumber, null until first assigned. The MinLength 1 and
        // MaxLength 150 attributes on the property are metadata only; nothing in this class
        // compares a value against them, so an empty string or a 151-character string is kept
        // exactly as given.
        private string m_PrDocumentNumber;
        // The date is kept as a string rather than a DateTime. The "DateTime" type name in the
        // property's attributes is only metadata, so whatever text is assigned stays in its own
        // format here, with no parsing or reformatting.
        private string m_PrDocumentDate;
        // Holds a reference to the caller's array of payment entries, not a copy. It is null until
        // assigned, and null, empty and partly null arrays are all stored as they are.
        private CustomsDutiesType_242[] m_PaymentList;
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "trinf", @"PrDocumentNumber", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored text as it is, with no trimming or conversion; on a fresh
            // instance the result is null, because the field has never been assigned.
            get
            {
                // Any limit check has to happen elsewhere: the 1 to 150 character bounds are
                // declared only on the property's attributes. A 150-character number falls inside
                // them, while a 151-character one or an empty string falls outside, yet this
                // getter still returns either unchanged.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including null and empty. Within each version entry on this
            // property the position argument is 1, the date's is 2 and the payment list's is 3, so
            // a property added to this class should take its own number continuing that sequence,
            // in every version entry it receives.
            set
            {
                // A single assignment with no side effects and no notification, so the last value
                // written wins and the other two properties are left untouched.
                this.m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "trinf", @"PrDocumentDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as stored, or null if it was never set; callers that
            // need a real date must parse it themselves, since no conversion happens here.
            get
            {
                // The returned string is the same one that was assigned, character for character,
                // whatever format it is in.
                return this.m_PrDocumentDate;
            }
            // Accepts any text, including null, empty or something that is not a date at all. The
            // position argument 2 in every version entry places this element between the document
            // number (1) and the payment list (3).
            set
            {
                // Plain assignment that replaces the previous date text completely; no validation,
                // parsing or side effect runs.
                this.m_PrDocumentDate = value;
            }
        }
        /// <summary>
        /// Платежи по видам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Платежи по видам")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "trinf", @"PaymentList", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDutiesType_242[] PaymentList
        {
            // Hands back the array instance itself rather than a copy, so writing to an element of
            // the returned array, for example result[0] = other, changes this object's payment
            // list in place.
            get
            {
                // Can return null when the list was never set or was set to null, and an empty
                // array when an empty one was assigned; callers iterating the result should expect
                // both cases, as well as null entries inside the array.
                return this.m_PaymentList;
            }
            // The type argument on this property's version entries is null, unlike "String" and
            // "DateTime" on the other two, because the element holds CustomsDutiesType_242 objects
            // rather than a simple value. Its position argument is 3 in every entry.
            set
            {
                // Stores the caller's array reference directly. If the caller later changes an
                // element of the array it passed in, the change shows up through this property
                // too, because both share the same array. Assigning null clears the list.
                this.m_PaymentList = value;
            }
        }
    }
}
