/*
 * Holds one customs office record from a classifier, plus the nested object with that office's
 * indicator codes. CustomsOfficeClassifierDetailsType_37 has eleven properties, and one of them is
 * typed as CustomsOfficeIndicatorDetailsType_162, so the second class lives inside the first.
 * Every getter returns its backing field and every setter overwrites it, with no checks, no
 * derived values and no required call order. Rules are declared only as attributes: code patterns,
 * length bounds, and AlbProperty mapping entries for versions 5.23.0 to 5.26.0. These entries
 * match apart from the version string and give each property an element name, namespace, prefix
 * and ordinal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>Компоненты, представляющие сведения классификатора таможенного органа</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения классификатора таможенного органа")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeClassifierDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeClassifierDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeClassifierDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeClassifierDetails")]
    public class CustomsOfficeClassifierDetailsType_37 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode. Its AlbProperty entries give ordinal 1, element
        /// name UnifiedCountryCode, prefix csdo and namespace
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, with null as the last argument, where string
        /// properties carry "String". Nothing in this class assigns it, so it stays null until the
        /// setter is called.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for CustomsOfficeCode, ordinal 2. The RegularExpressionAttribute on the
        /// property accepts only all-digit strings of exactly 2, 5 or 8 characters. For example,
        /// "10", "10005" and "10005020" match, while "1000", "100050201" and "10A05" do not.
        /// Because the DataAnnotations attribute treats null and the empty string as valid, an
        /// absent code passes that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Backing field for CustomsOfficeName, ordinal 3, in the v0.4.14 SimpleDataObjects
        /// namespace with prefix csdo. The property carries AlbMinLength(1) and AlbMaxLength(50).
        /// The setter does not apply them, so a 60-character string is stored as given.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Backing field for CustomsOfficeFullName, ordinal 4. Unlike CustomsOfficeName, it maps to
        /// prefix casdo and namespace urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4. It carries
        /// AlbMinLength(1) and AlbMaxLength(300), six times the 50 declared for the short name.
        /// </summary>
        private string m_CustomsOfficeFullName;
        
        /// <summary>
        /// Backing field for AddressV4Details, ordinal 5, prefix ccdo, namespace
        /// urn:LORDEMEX:M:ComplexDataObjects:v0.4.14. It is a single reference, so the record holds
        /// at most one address object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181 m_AddressV4Details;
        
        /// <summary>
        /// Backing field for CommunicationDetails, ordinal 6. It is an array, so one record can
        /// hold several contact entries. A null field and an empty array are different states here,
        /// and code that reads the property has to handle both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// Backing field for CustomsOfficeRevisedCode, ordinal 7, with "String[]" as the last
        /// AlbProperty argument. The property carries EachRegularExpressionAttribute with the same
        /// 2-, 5- or 8-digit pattern used for CustomsOfficeCode.
        /// </summary>
        private string[] m_CustomsOfficeRevisedCode;
        
        /// <summary>
        /// Backing field for CustomsOfficePreviousCode, ordinal 8. It has the same pattern
        /// attribute, prefix casdo and array shape as CustomsOfficeRevisedCode, and differs only in
        /// element name and position.
        /// </summary>
        private string[] m_CustomsOfficePreviousCode;
        
        /// <summary>
        /// Backing field for the nested indicator object, ordinal 9. Its mapping uses prefix cacdo
        /// and namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4, the same namespace named in
        /// the AlbClass entries of both classes.
        /// </summary>
        private CustomsOfficeIndicatorDetailsType_162 m_CustomsOfficeIndicatorDetails;
        
        /// <summary>
        /// Backing field for CodeListItemV2Details, ordinal 10, prefix ccdo, namespace
        /// urn:LORDEMEX:M:ComplexDataObjects:v0.4.14.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CodeListItemDetailsV2Type_233 m_CodeListItemV2Details;
        
        /// <summary>
        /// Backing field for ResourceItemStatusDetails, ordinal 11, the highest ordinal in this
        /// class. Ordinals 1 to 11 follow the order in which the fields and properties are
        /// declared, so keep the two in step when inserting a property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored reference as is, with no lazy creation, so a caller reading an
            // unset record gets null.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the value directly. Assigning null clears the country code, and no attribute
            // rule is checked here.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>8-значный код таможенного органа государства – члена Евразийского экономического союза</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического со" +
            "юза")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string CustomsOfficeCode {
            // Returns whatever string was last assigned, which may not match the digit pattern,
            // because nothing enforces the pattern on the way in.
            get {
                return this.m_CustomsOfficeCode;
            }
            // No validation happens on assignment. The 2-, 5- or 8-digit rule is applied only
            // where something evaluates the RegularExpressionAttribute, such as the
            // DataAnnotations Validator.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Краткое наименование таможенного органа</summary>
        [AlbModel.AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование таможенного органа")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "csdo", 
            "CustomsOfficeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "csdo", 
            "CustomsOfficeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "csdo", 
            "CustomsOfficeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "csdo", 
            "CustomsOfficeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string CustomsOfficeName {
            // Returns the stored short name unchanged, null included.
            get {
                return this.m_CustomsOfficeName;
            }
            // Stores the name without trimming or length checks. An empty string is kept even
            // though the property declares a minimum length of 1.
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>Полное наименование таможенного органа</summary>
        [AlbModel.AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование таможенного органа")]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "CustomsOfficeFullName", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "CustomsOfficeFullName", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "CustomsOfficeFullName", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "CustomsOfficeFullName", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string CustomsOfficeFullName {
            // Returns the stored full name unchanged.
            get {
                return this.m_CustomsOfficeFullName;
            }
            // Overwrites the full name directly. The 1 to 300 bounds on the property are not
            // applied here.
            set {
                this.m_CustomsOfficeFullName = value;
            }
        }
        
        /// <summary>Адрес таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес таможенного органа")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "ccdo", 
            "AddressV4Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "ccdo", 
            "AddressV4Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "ccdo", 
            "AddressV4Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "ccdo", 
            "AddressV4Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181 AddressV4Details {
            // Returns the same address object the record holds, so changes made to it through this
            // reference change this record too.
            get {
                return this.m_AddressV4Details;
            }
            // Keeps the caller's reference rather than copying the object, so later changes to
            // that address object are visible through this record.
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>Контактный реквизит таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит таможенного органа")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            // Returns the stored array itself. Replacing an element in the returned array changes
            // this record without going through the setter.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array reference. If the caller later changes that array, this
            // record sees the change, and null means there are no contact entries.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа, присвоенное при реорганизации</summary>
        [AlbModel.EachRegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "CustomsOfficeRevisedCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "CustomsOfficeRevisedCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "CustomsOfficeRevisedCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "CustomsOfficeRevisedCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        public string[] CustomsOfficeRevisedCode {
            // Returns the stored string array itself. Writing a new string into one of its slots
            // bypasses the setter, and any pattern check happens only when the attribute is
            // evaluated.
            get {
                return this.m_CustomsOfficeRevisedCode;
            }
            // Stores the array reference as given, with no per-element check. An array such as
            // {"10005", "ABC"} is kept whole.
            set {
                this.m_CustomsOfficeRevisedCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа, действующее до реорганизации</summary>
        [AlbModel.EachRegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа, действующее до реорганизации")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "CustomsOfficePreviousCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "CustomsOfficePreviousCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "CustomsOfficePreviousCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "CustomsOfficePreviousCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String[]")]
        public string[] CustomsOfficePreviousCode {
            // Returns the same array instance that was assigned, or null if none was.
            get {
                return this.m_CustomsOfficePreviousCode;
            }
            // Overwrites the previous-codes array reference. Earlier contents are not merged, so
            // assigning a one-element array drops any codes held before.
            set {
                this.m_CustomsOfficePreviousCode = value;
            }
        }
        
        /// <summary>Признак таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Признак таможенного органа")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "cacdo", 
            "CustomsOfficeIndicatorDetails", 
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "cacdo", 
            "CustomsOfficeIndicatorDetails", 
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "cacdo", 
            "CustomsOfficeIndicatorDetails", 
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "cacdo", 
            "CustomsOfficeIndicatorDetails", 
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public CustomsOfficeIndicatorDetailsType_162 CustomsOfficeIndicatorDetails {
            // Returns the nested indicator object by reference. Setting its properties through the
            // returned value updates this record's indicators in place.
            get {
                return this.m_CustomsOfficeIndicatorDetails;
            }
            // Replaces the whole indicator object. Assigning null removes all five indicator codes
            // at once.
            set {
                this.m_CustomsOfficeIndicatorDetails = value;
            }
        }
        
        /// <summary>Сведения о записи справочника (классификатора)</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о записи справочника (классификатора)")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "ccdo", 
            "CodeListItemV2Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "ccdo", 
            "CodeListItemV2Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "ccdo", 
            "CodeListItemV2Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "ccdo", 
            "CodeListItemV2Details", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CodeListItemDetailsV2Type_233 CodeListItemV2Details {
            // Returns the stored code-list item reference directly.
            get {
                return this.m_CodeListItemV2Details;
            }
            // Stores the code-list item reference with no checks.
            set {
                this.m_CodeListItemV2Details = value;
            }
        }
        
        /// <summary>Совокупность технологических сведений о записи классификатора таможенных органов</summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи классификатора таможенных органов")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "ccdo", 
            "ResourceItemStatusDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "ccdo", 
            "ResourceItemStatusDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "ccdo", 
            "ResourceItemStatusDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "ccdo", 
            "ResourceItemStatusDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the stored status object, null if none was assigned.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Stores the status object reference; this is the last of the eleven plain accessors
            // in this class.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о компетенциях таможенного органа</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о компетенциях таможенного органа")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeIndicatorDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeIndicatorDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeIndicatorDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsOfficeIndicatorDetails")]
    public class CustomsOfficeIndicatorDetailsType_162 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for DeclarationRegistryAuthorityCode, ordinal 1 within this class.
        /// StringLengthAttribute(1) sets a maximum length of 1 and leaves the minimum at 0. As a
        /// result, null, "" and a single character such as "1" all pass, while "12" fails.
        /// </summary>
        private string m_DeclarationRegistryAuthorityCode;
        
        /// <summary>
        /// Backing field for ReservedCustomsOfficeIndicatorCode, ordinal 2. It has the same
        /// one-character maximum, prefix casdo and namespace
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4 as the other four indicator codes.
        /// </summary>
        private string m_ReservedCustomsOfficeIndicatorCode;
        
        /// <summary>
        /// Backing field for ATACarnetAuthorityCode, ordinal 3. It carries the same
        /// StringLengthAttribute(1) limit, so a multi-character value fails validation but is still
        /// stored by the setter.
        /// </summary>
        private string m_ATACarnetAuthorityCode;
        
        /// <summary>
        /// Backing field for EDeclarationCustomsOfficeListCode, ordinal 4, limited to at most one
        /// character.
        /// </summary>
        private string m_EDeclarationCustomsOfficeListCode;
        
        /// <summary>
        /// Backing field for FECustomsOfficeListCode, ordinal 5, the highest in this class.
        /// Ordinals 1 to 5 follow the declaration order of the five properties.
        /// </summary>
        private string m_FECustomsOfficeListCode;
        
        /// <summary>Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенны" +
            "е декларации")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "DeclarationRegistryAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "DeclarationRegistryAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "DeclarationRegistryAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "DeclarationRegistryAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string DeclarationRegistryAuthorityCode {
            // Returns the stored code unchanged, which may be null when the indicator was never
            // set.
            get {
                return this.m_DeclarationRegistryAuthorityCode;
            }
            // Stores the value without applying the one-character limit; "12" is kept as is.
            set {
                this.m_DeclarationRegistryAuthorityCode = value;
            }
        }
        
        /// <summary>Зарезервированный элемент признака таможенного органа</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Зарезервированный элемент признака таможенного органа")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "ReservedCustomsOfficeIndicatorCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "ReservedCustomsOfficeIndicatorCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "ReservedCustomsOfficeIndicatorCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "ReservedCustomsOfficeIndicatorCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string ReservedCustomsOfficeIndicatorCode {
            // Returns the stored reserved indicator value unchanged.
            get {
                return this.m_ReservedCustomsOfficeIndicatorCode;
            }
            // Overwrites the reserved indicator with no length check.
            set {
                this.m_ReservedCustomsOfficeIndicatorCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнета АТА</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные опер" +
            "ации с товарами, перемещаемыми с применением Карнета АТА")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "ATACarnetAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "ATACarnetAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "ATACarnetAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "ATACarnetAuthorityCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string ATACarnetAuthorityCode {
            // Returns the stored ATA indicator unchanged.
            get {
                return this.m_ATACarnetAuthorityCode;
            }
            // Stores the ATA indicator directly. The maximum length of 1 is checked only where the
            // attribute is evaluated.
            set {
                this.m_ATACarnetAuthorityCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств – членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенн" +
            "ых органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структурны" +
            "х подразделений имеющих достаточную техническую оснащенность для применения элек" +
            "тронной формы декларирования")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "EDeclarationCustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "EDeclarationCustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "EDeclarationCustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "EDeclarationCustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string EDeclarationCustomsOfficeListCode {
            // Returns the stored indicator unchanged.
            get {
                return this.m_EDeclarationCustomsOfficeListCode;
            }
            // Stores the indicator directly, with no length check.
            set {
                this.m_EDeclarationCustomsOfficeListCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств – членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенн" +
            "ых постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Ев" +
            "разийского экономического союза, осуществляющих подтверждение фактического выво" +
            "за (ввоза) товаров")]
        [AlbModel.AlbProperty(
            "5.23.0", 
            "casdo", 
            "FECustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.24.0", 
            "casdo", 
            "FECustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.25.0", 
            "casdo", 
            "FECustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbProperty(
            "5.26.0", 
            "casdo", 
            "FECustomsOfficeListCode", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string FECustomsOfficeListCode {
            // Returns the stored indicator unchanged, null if it was never assigned.
            get {
                return this.m_FECustomsOfficeListCode;
            }
            // Stores the indicator directly. Like every setter in both classes, it enforces none
            // of the declared attributes.
            set {
                this.m_FECustomsOfficeListCode = value;
            }
        }
    }
}
