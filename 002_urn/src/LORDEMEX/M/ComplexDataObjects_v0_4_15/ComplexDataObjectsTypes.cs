/*
 * Holds reference-data and report details as plain data classes derived from
 * AlbModel.AlbModelBase, with no logic of their own beyond storing values. Each property reads and
 * writes one private backing field, and the attributes on it carry the mapping data: an XML
 * element name, a namespace and prefix, a position number and, for some members, a type tag and
 * length or pattern limits. The same mapping is repeated once for each of the version tags 5.24.0,
 * 5.25.0 and 5.26.0, so the three lines on a member differ only in that tag. Two of the classes
 * describe a classification group in an older and a V2 shape, one describes a single classified
 * item, and one describes a report built from observation details. No call order is required:
 * every field starts as null and any property may be set or read at any time.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataItemV2Details")]
    public partial class ReferenceDataItemDetailsV2Type_83: AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for ReferenceDataItemCode; the array lets one item carry several codes,
        /// and null or an empty array both mean no code has been supplied, since nothing here fills
        /// it in.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107[] m_ReferenceDataItemCode;
        
        /// <summary>
        /// Several names may be stored for one item; their order is kept exactly as the caller
        /// supplied it, because the setter stores the array reference unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] m_ReferenceDataItemName;
        
        /// <summary>
        /// Text descriptions for the item, kept as an array of the same kind as the codes and names
        /// above, so an item may have zero, one or many.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemTextType_18[] m_ReferenceDataItemText;
        
        /// <summary>
        /// Uses the same element type as m_ReferenceDataItemCode but is a single value, so an item
        /// records at most one parent code; nothing here checks that the parent differs from the
        /// item's own codes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 m_ParentReferenceDataItemCode;
        
        /// <summary>
        /// Plain string, unlike the typed parent item code above; the property declares a length of
        /// 1 to 50 characters, but that limit sits only in attributes and is not checked when the
        /// field is assigned.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Nested complex object from this same namespace, which is why its property is mapped with
        /// the "ccdo" prefix rather than the "csdo" prefix used for the simple values in this
        /// class.
        /// </summary>
        private CodeListItemDetailsV2Type_141 m_CodeListItemV2Details;
        
        /// <summary>
        /// Country codes here are typed objects (UnifiedCountryCodeType_144), whereas
        /// ReferenceDataSectionDetailsType_65 keeps its country codes as plain strings with a
        /// two-letter pattern.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] m_UnifiedCountryCode;


        /// <summary>
        /// Кодовое обозначение объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107[] ReferenceDataItemCode
        {
            // Returns the stored array reference itself, so a caller that changes an element
            // changes this object's data as well.
            get
            {
                return this.m_ReferenceDataItemCode;
            }
            // Stores the reference as given; there is no copy and no null check, so setting null
            // clears the codes and the array stays shared with the caller.
            set
            {
                this.m_ReferenceDataItemCode = value;
            }
        }


        /// <summary>
        /// Наименование объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Наименование объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] ReferenceDataItemName
        {
            // Same pattern as the other getters: returns the stored array with no copy and no
            // default value, so the result is null until a value is set.
            get
            {
                return this.m_ReferenceDataItemName;
            }
            // Accepts null or an empty array without complaint; position 2 in the attributes
            // places this element after ReferenceDataItemCode, which has position 1.
            set
            {
                this.m_ReferenceDataItemName = value;
            }
        }


        /// <summary>
        /// Текстовое описание объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemTextType_18[] ReferenceDataItemText
        {
            // Returns the text array as stored, which may be null.
            get
            {
                return this.m_ReferenceDataItemText;
            }
            // Plain assignment; any length limits for the text items belong to
            // ClassifiedReferenceDataItemTextType_18, which is not checked from here.
            set
            {
                this.m_ReferenceDataItemText = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительского объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 ParentReferenceDataItemCode
        {
            // Returns the single parent code object, or null when the item has no parent set.
            get
            {
                return this.m_ParentReferenceDataItemCode;
            }
            // Stores the object reference; later changes made to the same object through another
            // reference show up here too.
            set
            {
                this.m_ParentReferenceDataItemCode = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            // Returns the string exactly as it was set; no trimming or case change happens on the
            // way out.
            get
            {
                return this.m_ParentReferenceDataSectionCode;
            }
            // Any string is accepted, including an empty string or one of 51 or more characters,
            // because the 1 to 50 limit in AlbMinLength and AlbMaxLength is only declared here;
            // whatever reads those attributes is the only place it can take effect.
            set
            {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }


        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о записи справочника (классификатора)")]
        public CodeListItemDetailsV2Type_141 CodeListItemV2Details
        {
            // Returns the nested record object, or null if none has been attached.
            get
            {
                return this.m_CodeListItemV2Details;
            }
            // Assigns the reference; the attributes give this element position 6, between the
            // parent section code (5) and the country codes (7).
            set
            {
                this.m_CodeListItemV2Details = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение страны, в которой используется объект систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется объект систематизации (класс" +
            "ификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] UnifiedCountryCode
        {
            // Returns the same array instance that was last set, with no defensive copy.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // The attribute type tag on this property is null, as on the other typed-object
            // members, while the plain string members carry "String"; assignment itself does no
            // conversion.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
    }


    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов классификаци" +
        "и")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionDetails")]
    public partial class ReferenceDataSectionDetailsType_65: AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The older shape of a classification group; all five members are simple strings or
        /// arrays, and they start out null until they are set.
        /// </summary>
        private string m_ReferenceDataSectionCode;
        
        /// <summary>
        /// Group name; its property allows up to 4000 characters, much longer than the 50 allowed
        /// for the codes, with a minimum of 1.
        /// </summary>
        private string m_ReferenceDataSectionName;
        
        /// <summary>
        /// Links this group to a parent group by code only; no object reference is held, so the
        /// parent has to be found by matching its ReferenceDataSectionCode.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Status entries for the group; position 4 in this older shape, where
        /// ReferenceDataSectionDetailsV2Type_143 puts CodeListItemV2Details at the same position.
        /// </summary>
        private StatusDetailsType_85[] m_StatusDetails;
        
        /// <summary>
        /// Plain strings rather than UnifiedCountryCodeType_144 objects; the property applies the
        /// pattern [A-Z]{2} to each element separately.
        /// </summary>
        private string[] m_CountryCode;


        /// <summary>
        /// Кодовое обозначение группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionCode
        {
            // Returns the group code unchanged; the 1 to 50 length limit is not checked on read
            // either.
            get
            {
                return this.m_ReferenceDataSectionCode;
            }
            // No validation happens on assignment, so an empty code is stored as it is.
            set
            {
                this.m_ReferenceDataSectionCode = value;
            }
        }


        /// <summary>
        /// Наименование группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionName
        {
            // Returns the stored name, which may be null.
            get
            {
                return this.m_ReferenceDataSectionName;
            }
            // Accepts any string; the 4000-character limit is in the attributes only.
            set
            {
                this.m_ReferenceDataSectionName = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            // Returns the parent code string; null means no parent has been set.
            get
            {
                return this.m_ParentReferenceDataSectionCode;
            }
            // Stores the parent code with no check that it differs from ReferenceDataSectionCode,
            // so a group can name itself as its parent.
            set
            {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }


        /// <summary>
        /// Статус сведений о группе объектов классификации
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        public StatusDetailsType_85[] StatusDetails
        {
            // Returns the stored status array, with no copy.
            get
            {
                return this.m_StatusDetails;
            }
            // Plain assignment of the array reference; null or empty arrays are kept as they are.
            set
            {
                this.m_StatusDetails = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение страны, в которой используется группа объектов классификации
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов классификации" +
            "")]
        public string[] CountryCode
        {
            // Returns the country code strings as stored.
            get
            {
                return this.m_CountryCode;
            }
            // The pattern is not applied here: for example "KZ" fits [A-Z]{2}, while "kz" or "K"
            // would still be stored because the setter does no check, and only code that reads
            // EachRegularExpression can reject them.
            set
            {
                this.m_CountryCode = value;
            }
        }
    }


    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов систематиза" +
        "ции (классификации)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionV2Details")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReferenceDataSectionV2Details")]
    public partial class ReferenceDataSectionDetailsV2Type_143: AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// V2 shape of a classification group; its first three members match
        /// ReferenceDataSectionDetailsType_65 in name, limits and positions 1 to 3, and the two
        /// shapes differ only in positions 4 and 5.
        /// </summary>
        private string m_ReferenceDataSectionCode;
        
        /// <summary>
        /// Same 1 to 4000 character limit as the name in the older shape.
        /// </summary>
        private string m_ReferenceDataSectionName;
        
        /// <summary>
        /// Parent group code, again a plain string link with a 1 to 50 length declared on the
        /// property.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Holds a CodeListItemDetailsV2Type_141, although the property's summary and description
        /// text speak of status details; the code stores a code-list record object here, not status
        /// entries.
        /// </summary>
        private CodeListItemDetailsV2Type_141 m_CodeListItemV2Details;
        
        /// <summary>
        /// Typed country codes at position 5, in place of the string array with a pattern used by
        /// the older group shape.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] m_UnifiedCountryCode;


        /// <summary>
        /// Кодовое обозначение группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionCode
        {
            // Returns the stored code; no limits are applied on read.
            get
            {
                return this.m_ReferenceDataSectionCode;
            }
            // Assigns the code as given; an empty string or one over 50 characters is stored.
            set
            {
                this.m_ReferenceDataSectionCode = value;
            }
        }


        /// <summary>
        /// Наименование группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionName
        {
            // Returns the stored group name.
            get
            {
                return this.m_ReferenceDataSectionName;
            }
            // Plain assignment; the 4000-character cap is declared only.
            set
            {
                this.m_ReferenceDataSectionName = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            // Returns the parent group code, or null.
            get
            {
                return this.m_ParentReferenceDataSectionCode;
            }
            // No check against this group's own code.
            set
            {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }


        /// <summary>
        /// Статус сведений о группе объектов классификации
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        public CodeListItemDetailsV2Type_141 CodeListItemV2Details
        {
            // Returns the nested code-list record object.
            get
            {
                return this.m_CodeListItemV2Details;
            }
            // Stores the reference, so the record object stays shared with the caller.
            set
            {
                this.m_CodeListItemV2Details = value;
            }
        }


        /// <summary>
        /// Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов систематизаци" +
            "и (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] UnifiedCountryCode
        {
            // Returns the typed country code array as stored.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Plain assignment of the array reference.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
    }


    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportDetails")]
    public partial class ReportDetailsType_247: AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing field for the report kind code; the property allows 1 to 20 characters, the
        /// shortest code limit in these classes.
        /// </summary>
        private string m_ReportKindCode;
        
        /// <summary>
        /// Report name, limited to 300 characters on its property.
        /// </summary>
        private string m_ReportName;
        
        /// <summary>
        /// Nested object describing the authority that submitted the report, mapped with the "ccdo"
        /// prefix because its type comes from this namespace.
        /// </summary>
        private UnifiedAuthorityDetailsType_180 m_UnifiedAuthorityDetails;
        
        /// <summary>
        /// Kept as a string even though the property's attribute type tag is "DateTime"; this class
        /// never parses or formats the value, so whatever text is set is returned unchanged.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Free-text attributes of the report, held as an array of ObsComponentTextType_25 items.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ObsComponentTextType_25[] m_ReportAttributeText;
        
        /// <summary>
        /// Observation details for the report, at position 6, the last element in this class.
        /// </summary>
        private ObsDetailsType_90[] m_ObsDetails;


        /// <summary>
        /// Кодовое обозначение вида отчета
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        public string ReportKindCode
        {
            // Returns the kind code unchanged.
            get
            {
                return this.m_ReportKindCode;
            }
            // No length check on assignment; a 21-character code is stored even though the
            // property declares a maximum of 20.
            set
            {
                this.m_ReportKindCode = value;
            }
        }


        /// <summary>
        /// Словесное обозначение отчета
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        public string ReportName
        {
            // Returns the report name as stored.
            get
            {
                return this.m_ReportName;
            }
            // Plain assignment; the 1 to 300 limit is declared only.
            set
            {
                this.m_ReportName = value;
            }
        }


        /// <summary>
        /// Сведения об уполномоченном органе государства-члена, предоставившем отчет
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        public UnifiedAuthorityDetailsType_180 UnifiedAuthorityDetails
        {
            // Returns the authority object, or null if none has been set.
            get
            {
                return this.m_UnifiedAuthorityDetails;
            }
            // Stores the reference with no copy.
            set
            {
                this.m_UnifiedAuthorityDetails = value;
            }
        }


        /// <summary>
        /// Дата и время формирования отчета
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        public string EventDateTime
        {
            // Returns the raw text; callers that need a date must parse it themselves.
            get
            {
                return this.m_EventDateTime;
            }
            // Any string is accepted, including an empty one or one that is not a date at all; no
            // conversion to DateTime happens here.
            set
            {
                this.m_EventDateTime = value;
            }
        }


        /// <summary>
        /// Строка символов, которая содержит сведения об отчете
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ObsComponentTextType_25[] ReportAttributeText
        {
            // Returns the stored text array.
            get
            {
                return this.m_ReportAttributeText;
            }
            // Assigns the array reference, which stays shared with the caller.
            set
            {
                this.m_ReportAttributeText = value;
            }
        }


        /// <summary>
        /// Совокупность сведений о значении, параметрах и атрибутах отчетного показателя
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        public ObsDetailsType_90[] ObsDetails
        {
            // Returns the observation array; null means no observations have been set.
            get
            {
                return this.m_ObsDetails;
            }
            // Stores the array as given; neither its order nor its contents are checked here.
            set
            {
                this.m_ObsDetails = value;
            }
        }
    }
}
