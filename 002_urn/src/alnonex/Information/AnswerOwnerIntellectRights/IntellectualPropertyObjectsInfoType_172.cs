/*
 * Carries the details of one object for XML mapping under the aoir prefix, through two sets of
 * properties that serve different schema versions. For 5.9.1 and 5.11.0 through 5.15.0, the
 * property attributes list IntelPropertyObjectNumber, which wraps its value in
 * IntelPropertyObjectNumberType_120, followed by a single string OISName. For 5.16.0 through
 * 5.26.0, they list instead a string array OISName__5_10_0, a pattern-checked
 * IPObjectRegistryIdDetails string and an IPOInfoDoc document, at positions 1, 2 and 3. No version
 * appears in both sets, so which properties a caller fills must follow the version being written
 * or read. Every accessor only stores and returns its backing field.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    // Each WelvavioClass entry ties a schema version to the namespace used for it. Several
    // versions reuse an earlier namespace: 5.12.0 through 5.14.2 use the 5.11.0 namespace, 5.18.0
    // and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. When adding a version, copy the
    // namespace its schema actually declares rather than deriving it from the version number.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об объекте интеллектуальной собственности")]
    [LorvaVel.WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.9.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", null)]
    public class IntellectualPropertyObjectsInfoType_172 : LorvaVel.LorvaVelBase {
        
        // Backs the older-set number property. No entry for 5.16.0 or later refers to it, so for
        // those versions it is left as whatever the caller set, normally null. Formatter-based
        // serialization records these private fields by name.
        private IntelPropertyObjectNumberType_120 m_IntelPropertyObjectNumber;
        // Single-name form, listed only for 5.9.1 and 5.11.0 through 5.15.0; it sits beside the
        // array form and is not converted to or from it.
        private string m_OISName;
        // Array form of the name for 5.16.0 through 5.26.0. The array is held by reference, so
        // element changes a caller makes after assignment show through the getter.
        private string[] m_OISName__5_10_0;
        // Stored as given. The pattern declared on its property is not applied when the value is
        // assigned.
        private string m_IPObjectRegistryIdDetails;
        // Reference to a document object from the common aggregate types. The getter hands back
        // this same instance, so edits made through it change this object's content.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IPOInfoDoc;
        
        // In the older set this property takes position 1 and OISName takes position 2. Unlike the
        // string properties, its entries end without a type argument, and the 25-character limit
        // lives on the wrapper's own property, not here.
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС по Реестру")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IntelPropertyObjectNumberType_120 IntelPropertyObjectNumber {
            // Yields null until a wrapper is assigned, so reading the number needs a null check
            // before going on to the wrapper's IntelPropertyObjectNumber.
            get {
                // Returns the wrapper instance itself rather than a copy of its number.
                return this.m_IntelPropertyObjectNumber;
            }
            set {
                // Keeps the caller's wrapper instance, so later changes to its number are seen
                // through this object as well.
                this.m_IntelPropertyObjectNumber = value;
            }
        }
        
        // Declares lengths of 1 to 250 for the single name. An empty string is below that minimum,
        // yet the setter accepts it because nothing here reads the attributes. The version list
        // and namespaces match IntelPropertyObjectNumber's exactly, so a version added to one
        // belongs on the other too.
        [System.ComponentModel.DescriptionAttribute(@"Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OISName {
            get {
                // Returns the stored string, which stays null for objects built only through the
                // newer array form.
                return this.m_OISName;
            }
            set {
                // Assigns without checking the 1-to-250 bounds, so a 300-character name is kept as
                // is.
                this.m_OISName = value;
            }
        }
        
        // Takes the place of OISName from 5.16.0 onward and moves to position 1, the slot
        // IntelPropertyObjectNumber holds in older versions. It declares the same 1-to-250 length
        // attributes as OISName, and its entries name an array type, String[], instead of String.
        [System.ComponentModel.DescriptionAttribute(@"Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aoir", @"OISName", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] OISName__5_10_0 {
            // Backs the newer-set name; none of its entries names 5.15.0 or any earlier version.
            get {
                // Returns the stored array itself, not a copy, or null if none was set; an empty
                // array stays empty and is distinct from null.
                return this.m_OISName__5_10_0;
            }
            set {
                // Stores the caller's array reference without copying it or checking its length or
                // its elements, so null entries or a zero-length array pass through.
                this.m_OISName__5_10_0 = value;
            }
        }
        
        // The pattern is anchored at both ends and accepts exactly one of five shapes. These are 1
        // to 4 digits, such as 7 or 1234; five digits, a slash, two capitals from А to Я, a hyphen
        // and six digits, as in 12345/АБ-123456; and three longer forms,
        // 12345/123456/12-АБ-123456, 12345/12345-123/АБ-123456 and 12345/АБ-1234-123456. Five bare
        // digits such as 12345 match none of them. The range А-Я leaves out Ё and every lowercase
        // letter, and in .NET \d also admits non-ASCII decimal digits.
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС по ТРОИС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:(\d{1,4})|(\d{5}/[А-Я]{2}-\d{6})|(\d{5}/\d{6}/\d{2}-[А-Я]{2}-\d{6})|(\d{5}/\d{5}-\d{3}/[А-Я]{2}-\d{6})|(\d{5}/[А-Я]{2}-\d{4}-\d{6}))$")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aoir", @"IPObjectRegistryIdDetails", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string IPObjectRegistryIdDetails {
            // Position 2 in the newer set; like the other newer properties it has no entry for
            // 5.15.0 or earlier.
            get {
                // Returns the text as assigned, even when it does not match the declared pattern.
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                // Accepts any string, null included. RegularExpressionAttribute counts null and
                // empty strings as valid, so DataAnnotations validation of this property alone
                // does not reject an absent value.
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        // Third in the newer set, after the name array and the registry string. Like the wrapper
        // property, its entries end without a type argument, matching a value that is an object
        // rather than a string.
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС в Роспатенте/ВОИС/иное (указать)")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aoir", @"IPOInfoDoc", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IPOInfoDoc {
            // Backs the newer-set document reference, which is null until assigned.
            get {
                // Returns the same DocumentBaseType_214 instance that was assigned, not a copy.
                return this.m_IPOInfoDoc;
            }
            set {
                // Keeps the caller's reference, so one document object assigned to two owners is
                // shared by both, and a change through either is seen by the other.
                this.m_IPOInfoDoc = value;
            }
        }
    }
}
