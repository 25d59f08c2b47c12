/*
 * Declares two serializable data holders for a classification reference item: one carries a
 * characteristic's code and name, the other carries an item's codes, names, texts, parent links,
 * status entries and country codes. Each property is a plain get/set over a private field with no
 * logic, so values go in and come out unchanged and nothing is validated on assignment. The
 * metadata lives in attributes. Every class and property is tagged once for each of the version
 * strings 5.17.0 through 5.21.0, with a namespace URI, a prefix, an element name and an integer
 * that rises in declaration order within each class. Constraints such as the regular expression
 * and the length bounds are declared for whatever code reads these attributes; these types never
 * check them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemCharacteristicDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemCharacteristicDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemCharacteristicDetails")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemCharacteristicDetails")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemCharacteristicDetails")]
    public class ReferenceDataItemCharacteristicDetailsType_179 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing store for the characteristic code; it starts as null and stays null until the
        /// setter is called, since no constructor or initializer assigns it.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicCode;
        /// <summary>
        /// Backing store for the characteristic name; like the code field it defaults to null and
        /// is returned exactly as last assigned.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicName;
        
        /// <summary>
        /// Кодовое обозначение характеристики объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение характеристики объекта систематизации (классификации)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,20}")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicCode {
            // Returns the stored string without trimming it or testing it against the declared
            // pattern. That pattern is \d{1,20}, one to twenty digits, so "0042" fits it while
            // "42a" and a 21-digit string do not.
            get {
                return this.m_ReferenceDataItemCharacteristicCode;
            }
            // Accepts any string, including null or letters.
            // System.ComponentModel.DataAnnotations.RegularExpressionAttribute treats null as
            // valid and otherwise requires the whole value to match, so a validator reading it
            // would reject " 12" because of the leading space.
            set {
                // Plain assignment. Note that \d in .NET also matches non-ASCII decimal digits
                // when no ECMAScript option is set, so the declared pattern is wider than 0-9.
                this.m_ReferenceDataItemCharacteristicCode = value;
            }
        }
        
        /// <summary>
        /// Наименование характеристики объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Наименование характеристики объекта систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicName {
            // Returns the stored name; the bounds 1 and 1000 declared above are not applied here,
            // so a 1001-character string that was assigned comes back unchanged.
            get {
                return this.m_ReferenceDataItemCharacteristicName;
            }
            set {
                // No trimming, length check or null guard, so enforcing the declared 1..1000
                // length is left to code that reads the AlbMinLength and AlbMaxLength attributes.
                this.m_ReferenceDataItemCharacteristicName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об объекте классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об объекте классификации")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemDetails")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemDetails")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemDetails")]
    public class ReferenceDataItemDetailsType_250 : AlbModel.AlbModelBase {
        /// <summary>
        /// Item codes held as an array of the simple code type. Its property attributes pass null
        /// as the last argument, as every complex-typed property here does, while the string
        /// properties pass "String" and the string array passes "String[]".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51[] m_ReferenceDataItemCode;
        /// <summary>
        /// Array of item names; null until set, and the array reference is shared with callers
        /// rather than copied.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] m_ReferenceDataItemName;
        /// <summary>
        /// Array of item text descriptions, handled the same way as the code and name arrays.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemTextType_74[] m_ReferenceDataItemText;
        /// <summary>
        /// Parent item code, a single value of the same type the ReferenceDataItemCode array holds.
        /// An item may list several codes of its own, but this field stores one parent code
        /// reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 m_ParentReferenceDataItemCode;
        /// <summary>
        /// Parent section code as a plain string, with declared length bounds of 1 to 50 characters
        /// that nothing in this class enforces.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        /// <summary>
        /// Status entries typed from this same namespace. Matching this, its property attributes
        /// use the "ccdo" prefix and the ComplexDataObjects URI, while the other properties use
        /// "csdo" and SimpleDataObjects.
        /// </summary>
        private StatusDetailsType_248[] m_StatusDetails;
        /// <summary>
        /// Country codes, each meant to match the [A-Z]{2} pattern declared on the property; the
        /// array itself may be null, empty or hold any strings.
        /// </summary>
        private string[] m_CountryCode;
        
        /// <summary>
        /// Кодовое обозначение объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51[] ReferenceDataItemCode {
            // Returns the live array, not a copy, so writing an element through the returned
            // reference changes this object without any setter call.
            get {
                return this.m_ReferenceDataItemCode;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property; null is accepted.
                this.m_ReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] ReferenceDataItemName {
            get {
                // Same sharing rule as ReferenceDataItemCode: the caller receives the stored array
                // itself.
                return this.m_ReferenceDataItemName;
            }
            set {
                // Null clears the names. Nothing checks that this array's length matches the code
                // array, so codes and names may differ in count.
                this.m_ReferenceDataItemName = value;
            }
        }
        
        /// <summary>
        /// Текстовое описание объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Текстовое описание объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemTextType_74[] ReferenceDataItemText {
            // Carries the integer 3 in its attributes, after 1 for codes and 2 for names; the
            // getter only returns the stored array.
            get {
                return this.m_ReferenceDataItemText;
            }
            set {
                // Stored by reference with no copying or validation.
                this.m_ReferenceDataItemText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 ParentReferenceDataItemCode {
            // Unlike the item code arrays, this returns a single object reference, null when no
            // parent code has been set.
            get {
                return this.m_ParentReferenceDataItemCode;
            }
            set {
                // The setter does not compare the parent with the item's own codes; any object of
                // the code type, or null, is stored as given.
                this.m_ParentReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode {
            // Returns the string exactly as stored, so a 51-character value beyond the declared
            // maximum of 50 would still be returned.
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            set {
                // Plain assignment. The parent item code and the parent section code are held in
                // separate fields, and nothing here ties one to the other.
                this.m_ParentReferenceDataSectionCode = value;
            }
        }
        
        /// <summary>
        /// Статус сведений об объекте классификации
        /// </summary>
        [System.ComponentModel.Description("Статус сведений об объекте классификации")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType_248[] StatusDetails {
            // Returns the stored StatusDetailsType_248 array by reference, null if it was never
            // set.
            get {
                return this.m_StatusDetails;
            }
            set {
                // Accepts the array as is, including null elements inside it; nothing here
                // inspects the entries.
                this.m_StatusDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой используется объект классификации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, в которой используется объект классификации")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CountryCode {
            // Returns the stored strings. The pattern [A-Z]{2} describes two uppercase ASCII
            // letters, so "KZ" fits it while "kz" or "K1" would not.
            get {
                return this.m_CountryCode;
            }
            set {
                // Stores the array reference without upper-casing or checking any element, so "kz"
                // is kept exactly as given.
                this.m_CountryCode = value;
            }
        }
    }
}
