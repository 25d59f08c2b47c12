#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов классификации")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionDetails")]
    public class ReferenceDataSectionDetailsType_227 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for ReferenceDataSectionCode. It is null until the setter runs, because
        /// the class has no constructor or initializer that assigns it.
        /// </summary>
        private string m_ReferenceDataSectionCode;
    
        /// <summary>
        /// Backing field for the section name. Its declared limit of 4000 characters is far wider
        /// than the 50 allowed for either code field in this class.
        /// </summary>
        private string m_ReferenceDataSectionName;
    
        /// <summary>
        /// Holds the code of the parent section as a bare string. Nothing in this class checks that
        /// it matches the ReferenceDataSectionCode of any other instance, so a parent link is only
        /// as consistent as the caller makes it.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
    
        /// <summary>
        /// Array of status entries, null when never set. A null field and an empty array are
        /// different values here, and nothing converts one into the other.
        /// </summary>
        private StatusDetailsType_248[] m_StatusDetails;
    
        /// <summary>
        /// Country codes kept as plain strings. The pattern attribute on the property is the only
        /// constraint declared for them, and the field itself accepts any string content.
        /// </summary>
        private string[] m_CountryCode;

        /// <summary>
        /// The five attribute lines differ only in their version string. Any change to the prefix,
        /// element name, namespace, position number or type hint must be made on every line, or one
        /// version's metadata will drift from the others.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionCode
        {
            // Returns the stored reference unchanged; an unset code reads as null.
            get {
                return this.m_ReferenceDataSectionCode;
            }
            // The setter does no check against the declared 1 to 50 length range. An empty string
            // or a 60-character code is stored exactly as given.
            set {
                this.m_ReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Second in the position numbering, after the code and before the parent code. It uses the
        /// same csdo prefix and SimpleDataObjects namespace as the other string properties.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionName
        {
            get {
                return this.m_ReferenceDataSectionName;
            }
            // Assigning null clears the name. No flag or event records the change, so callers
            // cannot tell afterwards whether it was ever set.
            set {
                this.m_ReferenceDataSectionName = value;
            }
        }

        /// <summary>
        /// Position 3, with the same 1 to 50 length bounds as ReferenceDataSectionCode. A string
        /// that satisfies one code's declared limits therefore also satisfies the other's.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            // Stores the parent code without looking up or linking to any other object. A parent
            // code equal to this section's own code is accepted like any other value.
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Unlike the string properties, this entry uses the ccdo prefix, the ComplexDataObjects
        /// namespace and a null type hint. That matches the property's type being a class rather
        /// than a string.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        public StatusDetailsType_248[] StatusDetails
        {
            // Returns the array reference itself, not a copy. Replacing an element through the
            // returned array changes what this object holds.
            get {
                return this.m_StatusDetails;
            }
            // Keeps the caller's array instance. Later changes the caller makes to that array's
            // elements show up through this property as well.
            set {
                this.m_StatusDetails = value;
            }
        }

        /// <summary>
        /// The type hint here is "String[]", and the pattern attribute declares two uppercase Latin
        /// letters per code. For example, "KZ" fits that pattern, while "kz" or a single letter
        /// does not.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов классификации")]
        public string[] CountryCode
        {
            // Returns the live array, so edits to its elements bypass the setter and any pattern
            // the attribute declares.
            get {
                return this.m_CountryCode;
            }
            // Stores the array as given with no pattern check. A null array and an array holding a
            // non-matching string are both accepted.
            set {
                this.m_CountryCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов систематизации (" +
        "классификации)")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataSectionV2Details")]
    public class ReferenceDataSectionDetailsV2Type_135 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The first three fields of this class mirror ReferenceDataSectionDetailsType_227 in type,
        /// attributes and limits. Code written against those three properties reads the same in
        /// either class.
        /// </summary>
        private string m_ReferenceDataSectionCode;
    
        private string m_ReferenceDataSectionName;
    
        private string m_ParentReferenceDataSectionCode;
    
        /// <summary>
        /// A single nested object rather than an array. This class therefore carries at most one
        /// such entry, whereas the other section class allows many status entries.
        /// </summary>
        private CodeListItemDetailsV2Type_200 m_CodeListItemV2Details;
    
        /// <summary>
        /// Country codes held as typed values instead of plain strings. The regular-expression
        /// attribute that the string-based class declares is absent for this property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69[] m_UnifiedCountryCode;

        /// <summary>
        /// Same position 1 and 1 to 50 length limits as the code property in the first class.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionCode
        {
            // Returns the stored code, or null if the code was never assigned.
            get {
                return this.m_ReferenceDataSectionCode;
            }
            // Stores the value without trimming or length checking.
            set {
                this.m_ReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Position 2, with declared length bounds of 1 to 4000 characters.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionName
        {
            get {
                return this.m_ReferenceDataSectionName;
            }
            set {
                this.m_ReferenceDataSectionName = value;
            }
        }

        /// <summary>
        /// Position 3, with the same metadata as ParentReferenceDataSectionCode in the first class.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            // No link is made to another section object; the parent is known only by this string.
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Position 4 under the ccdo prefix with a null type hint. It uses the same Russian
        /// description text as StatusDetails in the first class, although the property type
        /// differs.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        public CodeListItemDetailsV2Type_200 CodeListItemV2Details
        {
            // Returns the nested object by reference. Changing its members affects this instance
            // without calling the setter.
            get {
                return this.m_CodeListItemV2Details;
            }
            // Assigning null removes the nested entry; no default object is created in its place.
            set {
                this.m_CodeListItemV2Details = value;
            }
        }

        /// <summary>
        /// Position 5, the last in this class. Unlike CountryCode it uses a null type hint and
        /// declares no pattern or length attribute.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов систематизации (кла" +
            "ссификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69[] UnifiedCountryCode
        {
            // Returns the live array of typed country values, or null if it was never set.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Keeps the caller's array, so later edits to it by the caller show through this
            // property.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReportDetails")]
    public class ReportDetailsType_90 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Report kind code, with declared bounds of 1 to 20 characters on the property.
        /// </summary>
        private string m_ReportKindCode;
    
        /// <summary>
        /// Report name, with declared bounds of 1 to 300 characters on the property.
        /// </summary>
        private string m_ReportName;
    
        /// <summary>
        /// Details of the authority that supplied the report, held as one nested object.
        /// </summary>
        private UnifiedAuthorityDetailsType_44 m_UnifiedAuthorityDetails;
    
        /// <summary>
        /// The moment is held as text. Although the attribute hints "DateTime", no field of a date
        /// type exists here and nothing parses or normalizes the value.
        /// </summary>
        private string m_EventDateTime;
    
        /// <summary>
        /// Free-text entries about the report, each a typed value from the SimpleDataObjects
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ReportAttributeText;
    
        /// <summary>
        /// Indicator entries of the report. This is the only field of this class whose metadata
        /// places it at position 6.
        /// </summary>
        private ObsDetailsType_211[] m_ObsDetails;

        /// <summary>
        /// Position 1 of six in this class. The 20-character upper bound is the tightest length
        /// limit declared in the file.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        public string ReportKindCode
        {
            get {
                return this.m_ReportKindCode;
            }
            // Stores the code unchecked, so a string longer than the declared 20 characters is
            // accepted.
            set {
                this.m_ReportKindCode = value;
            }
        }

        /// <summary>
        /// Position 2, with a declared upper bound of 300 characters, between the code and name
        /// limits of the section classes.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        public string ReportName
        {
            get {
                return this.m_ReportName;
            }
            // Null or empty names are stored as given, despite the declared minimum length of 1.
            set {
                this.m_ReportName = value;
            }
        }

        /// <summary>
        /// Position 3 under the ccdo prefix and ComplexDataObjects namespace with a null type hint,
        /// as is usual here for class-typed properties.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        public UnifiedAuthorityDetailsType_44 UnifiedAuthorityDetails
        {
            // Returns the nested authority object by reference, not a copy.
            get {
                return this.m_UnifiedAuthorityDetails;
            }
            set {
                this.m_UnifiedAuthorityDetails = value;
            }
        }

        /// <summary>
        /// Position 4. The type hint reads "DateTime" while the property type is string, so any
        /// conversion between the two depends on code that reads this metadata.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        public string EventDateTime
        {
            // Returns the text exactly as stored, or null if it was never set.
            get {
                return this.m_EventDateTime;
            }
            // Any text is kept as is, including text that is not a date at all. No culture or
            // time-zone handling happens here.
            set {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Position 5. It carries the csdo prefix of simple data objects but a null type hint,
        /// because the elements are typed values rather than strings.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ReportAttributeText
        {
            // Returns the live array, so edits to its elements affect this report.
            get {
                return this.m_ReportAttributeText;
            }
            set {
                this.m_ReportAttributeText = value;
            }
        }

        /// <summary>
        /// Position 6, the last in the report class and the highest position number in the file. It
        /// uses the ccdo prefix.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        public ObsDetailsType_211[] ObsDetails
        {
            // Returns the array reference itself. A null result means no indicator entries were
            // assigned, which differs from an empty array.
            get {
                return this.m_ObsDetails;
            }
            // Keeps the caller's array without copying or checking it for null elements.
            set {
                this.m_ObsDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
