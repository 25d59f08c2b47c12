/*
 * Holds one set of bank details in ten properties of a serializable class derived from
 * AlbModel.AlbModelBase. Each getter returns its own private field and each setter overwrites it,
 * with no checks and no side effects. The meaning sits in attributes: the class and every property
 * list the same twenty-six schema version strings, each paired with a namespace URI. Each property
 * also gives an element name, the prefix "cat_ru", an order number from 1 to 10, a type name, and
 * length or pattern limits. Attributes act only when code reads them through reflection, so
 * nothing here enforces those limits, and properties may be set in any order.
 */
namespace urn.alnonex.CommonAggregateTypes {
    
    /// <summary>
    /// Информация о банковских счетах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class BankInformationType_63 : AlbModel.AlbModelBase {
        
        // Backing store for BankAccount. It keeps the exact array reference handed to the setter,
        // so the caller and this object share one array. The constructor does not touch it, so it
        // stays null until something assigns it.
        private string[] m_BankAccount;
        
        // Backing store for BankAccountDescription. It is held separately from m_BankAccount: this
        // class neither pairs their elements by index nor compares their lengths. It is null until
        // assigned.
        private string[] m_BankAccountDescription;
        
        // Backing store for BankName. It is a single immutable string, so the value read back is
        // exactly the value last set, or null on a new instance.
        private string m_BankName;
        
        // Backing store for BankMFO. It is null until assigned and is never trimmed or reformatted
        // on the way in or out.
        private string m_BankMFO;
        
        // Backing store for OKPOID. It stores whatever string the setter receives, including one
        // longer than the ten-character limit declared on the property.
        private string m_OKPOID;
        
        // Backing store for BICID. The nine-digit pattern declared on the property is not checked
        // when this field is written.
        private string m_BICID;
        
        // Backing store for SWIFTID. It is null until assigned, which is outside the 8 to 11
        // length range declared on the property, so a fresh instance already holds a value those
        // limits would not describe.
        private string m_SWIFTID;
        
        // Backing store for CorrAccount. Unlike m_BankAccount, it is a single string rather than
        // an array.
        private string m_CorrAccount;
        
        // Backing store for TransitCurrencyAccount. It holds the caller's array reference
        // directly, so the same sharing applies as for m_BankAccount.
        private string[] m_TransitCurrencyAccount;
        
        // Backing store for SpecialTransitCurrencyAccount. It is a separate array from
        // m_TransitCurrencyAccount, and the two are never merged or compared.
        private string[] m_SpecialTransitCurrencyAccount;
        
        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string[] BankAccount {
            // Returns the stored array itself, not a copy. After `var a = info.BankAccount; a[0] =
            // "X";` the object holds "X" at index 0. On a new instance this yields null rather
            // than an empty array, so callers need a null test before reading Length.
            get {
                // The attributes above give this property order number 1 and type name "String[]".
                // Versions 5.8.0 to 5.9.1 use the namespace URI ending in 5.8.0, and 5.11.0 to
                // 5.20.0 use the one ending in 5.10.0. For example, a lookup under 5.23.0 yields a
                // URI ending in 5.22.0.
                return m_BankAccount;
            }
            // Accepts any value, including null, an empty array, or an element of 51 characters.
            // AlbMinLength(1) and AlbMaxLength(50) describe limits only for code that reads them.
            // Nothing in this class says whether those limits apply to each string or to the
            // number of items.
            set {
                // Replaces the previous reference outright, with no merging. Setting a two-item
                // array after a three-item one leaves exactly two items.
                m_BankAccount = value;
            }
        }
        
        /// <summary>
        /// Описание типа счета: расчетный, валютный
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] BankAccountDescription {
            // Returns the stored description array by reference, or null if none was set. Its
            // attributes give order number 2 and type name "String[]", and the
            // version-to-namespace pairs match those on BankAccount.
            get {
                // Reading this does not consult BankAccount. A description array of three items
                // can coexist with an account array of one item.
                return m_BankAccountDescription;
            }
            // Stores the value unchecked. AlbMaxLength(250) is five times the 50 allowed on
            // BankAccount, so a 200-character description lies within the declared limit while a
            // 200-character account number does not.
            set {
                // Overwrites any earlier array. Assigning null here clears the descriptions
                // without affecting the accounts.
                m_BankAccountDescription = value;
            }
        }
        
        /// <summary>
        /// Название банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название банка")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        public string BankName {
            // Returns the stored name or null. Attributes give order number 3 and type name
            // "String", the first of the single-valued properties in the order sequence.
            get {
                // The string is returned as stored. Leading or trailing spaces the caller supplied
                // remain and count toward the declared length.
                return m_BankName;
            }
            // Stores any string, including "" or null. Against AlbMinLength(1) and
            // AlbMaxLength(150), "" has length 0 and lies below the lower bound, while a
            // 150-character name lies exactly at the upper bound.
            set {
                // Replaces the previous name. Since strings are immutable, later changes elsewhere
                // cannot alter the stored value.
                m_BankName = value;
            }
        }
        
        /// <summary>
        /// МФО банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("МФО банка")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(30)]
        public string BankMFO {
            // Returns the stored value or null. Attributes give order number 4 and type name
            // "String", and each of its twenty-six version rows names the element "BankMFO".
            get {
                // No conversion happens on read: a value set as "0012" comes back as "0012", not
                // as a number.
                return m_BankMFO;
            }
            // Accepts any string. The declared limits are AlbMinLength(1) and AlbMaxLength(30), so
            // a 31-character value lies outside them yet is still stored.
            set {
                // Overwrites the previous value; setting null leaves the property null until it is
                // assigned again.
                m_BankMFO = value;
            }
        }
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        public string OKPOID {
            // Returns the stored value or null. Attributes give order number 5 and type name
            // "String".
            get {
                // The stored text is returned unchanged; no padding or digit check is applied
                // here.
                return m_OKPOID;
            }
            // Stores any string. AlbMaxLength(10) is the tightest length limit in this class:
            // "1234567890" sits at the bound and "12345678901" is one character over, but both are
            // stored.
            set {
                // Replaces the previous value without comparing it to anything else on the object.
                m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        public string BICID {
            // Returns the stored value or null. Attributes give order number 6 and type name
            // "String". This is the only property here with no AlbMinLength or AlbMaxLength; its
            // only constraint is the pattern above.
            get {
                // Returns whatever was set, whether or not it fits the pattern. "12345" comes back
                // as "12345".
                return m_BICID;
            }
            // The setter checks nothing. Under the DataAnnotations RegularExpressionAttribute,
            // "\d{9}" must cover the whole value: "123456789" matches, while "12345678",
            // "1234567890" and "12345678a" do not. That attribute treats null and "" as valid, and
            // in .NET "\d" also matches non-ASCII decimal digits.
            set {
                // Overwrites the previous value. A value that fails the pattern replaces a valid
                // one just the same.
                m_BICID = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(11)]
        [AlbModel.AlbMinLengthAttribute(8)]
        public string SWIFTID {
            // Returns the stored value or null. Attributes give order number 7 and type name
            // "String".
            get {
                // Nothing is normalised on read: case and spacing stay as they were set.
                return m_SWIFTID;
            }
            // Accepts any string. This property lists AlbMaxLength(11) and AlbMinLength(8), the
            // only pair here whose lower bound is above 1. An 8- or 11-character value is inside
            // that range, while a 7- or 12-character value is outside it but still stored.
            set {
                // Replaces the previous value; the order in which the two length attributes are
                // written has no effect on this assignment.
                m_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string CorrAccount {
            // Returns the stored value or null. Attributes give order number 8 and type name
            // "String", singular, whereas BankAccount uses "String[]".
            get {
                // Returns one string, so only a single correspondent account number can be held at
                // a time.
                return m_CorrAccount;
            }
            // Stores any string. With AlbMinLength(1) and AlbMaxLength(50), a 50-character value
            // is at the bound and a 51-character value exceeds it but is kept.
            set {
                // Overwrites the previous value; a second assignment does not append to the first.
                m_CorrAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string[] TransitCurrencyAccount {
            // Returns the stored array by reference, or null if none was set. Attributes give
            // order number 9 and type name "String[]".
            get {
                // Element changes made through the returned array show up on this object, since no
                // copy is taken.
                return m_TransitCurrencyAccount;
            }
            // Accepts any array, null or empty included. AlbMinLength(1) and AlbMaxLength(50) are
            // the same figures declared on BankAccount and CorrAccount.
            set {
                // Replaces the stored reference. Assigning the same array to
                // SpecialTransitCurrencyAccount as well would make both properties share it.
                m_TransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string[] SpecialTransitCurrencyAccount {
            // Returns the stored array by reference, or null if none was set. Attributes give
            // order number 10, the highest in this class, and type name "String[]".
            get {
                // As with the other array properties, element edits made through the returned
                // array change this object's data.
                return m_SpecialTransitCurrencyAccount;
            }
            // Stores the value unchecked. The declared limits are AlbMinLength(1) and
            // AlbMaxLength(50), identical to those on TransitCurrencyAccount.
            set {
                // Overwrites the previous array reference; TransitCurrencyAccount is left
                // unchanged.
                m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        // Sets nothing, so all ten fields start as null. AlbModelBase's parameterless constructor
        // runs implicitly before this body. A caller needs no particular order of property
        // assignments after construction.
        public BankInformationType_63() {
        }
    }
}
