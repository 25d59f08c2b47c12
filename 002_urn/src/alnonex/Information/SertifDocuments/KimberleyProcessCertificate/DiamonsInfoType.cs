/*
 * Stores the diamond details of a certificate as a plain data object with eight settable
 * properties, each backed by its own private field, and no logic beyond storing and returning
 * values. The attributes on the class and on each property form a version map: for every supported
 * schema version they give the XML namespace, the element name under the kimpc prefix, its
 * position and a type hint. Several versions reuse an earlier namespace; for example, 5.11.0,
 * 5.12.0 and 5.13.0 all point at the 5.10.0 namespace, and 5.9.0 points at 5.8.0. Facet, length
 * and regular-expression attributes declare value limits, but the setters do not check them. Any
 * limit is applied only by code that reads these attributes. Some properties are mapped in only
 * some versions, so the set of elements differs between versions.
 */
namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate {
    
    
    /// <summary>
    /// Сведения об алмазах
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об алмазах")]
    [global::AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", NameInPreviousVersion=null)]
    [global::AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", NameInPreviousVersion=null)]
    public class DiamonsInfoType : global::AlbModel.AlbModelBase {
        // Backing text for TotalCost. Every mapping tags this element as Decimal, yet it is held
        // as a string, so no parsing or rounding happens in this class and null means the amount
        // was never set.
        private string m_TotalCost;
        
        // Backing text for TotalWeight, kept as raw text. "1.5" and "1.500000" therefore stay two
        // different strings even though they are the same number.
        private string m_TotalWeight;
        
        // Backing array for Characteristics. The property returns this exact array and stores the
        // caller's array as given, so this field and any caller holding the reference share the
        // same elements.
        private string[] m_Characteristics;
        
        // Backing string for HarmonizedCode. It is stored exactly as assigned, with no trimming or
        // case change.
        private string m_HarmonizedCode;
        
        // Backing text for Numeric. Its mappings tag it as Decimal, but it is a string here, so
        // "7" and "007" are kept as different values.
        private string m_Numeric;
        
        // Backing string for GoodsTNVEDCode. Unlike HarmonizedCode, it has a digits-only pattern
        // rather than length attributes. Leading zeros are significant, and keeping the value as a
        // string is what preserves them.
        private string m_GoodsTNVEDCode;
        
        // Backing string for Currency, whose pattern allows exactly three digits. Keeping it as
        // text means a code with a leading zero, such as 012, is not shortened to 12.
        private string m_Currency;
        
        // Backing array of SupplementaryQuantityType items for Lefttover. The array is shared by
        // reference with whoever sets or reads it, never copied.
        private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType[] m_Lefttover;

        /// <summary>
        /// Стоимость алмазов в долл. США
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость алмазов в долл. США")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "TotalCost", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            // TotalCost is the element kimpc:TotalCost at position 1 in all 18 versions listed. It
            // is tagged Decimal, with at most 20 total digits of which 2 are fraction digits. Read
            // as XML Schema facets, that leaves 18 digits before the point: "1234.56" fits,
            // "1234.567" has too many fraction digits, and a 19-digit whole part is too long.
            // TotalWeight declares a minimum but TotalCost does not, so these attributes do not
            // exclude a negative amount. Each namespace is two string literals joined at compile
            // time; for example, "...:5." plus "10.0" gives the 5.10.0 namespace.
            get {
                // Returns the stored text unchanged. It is null until the setter runs, because the
                // field has no initializer and nothing else in this class assigns it.
                return this.m_TotalCost;
            }
            // Accepts any string, including null, empty or non-numeric text. The digit limits
            // declared above are not checked here.
            set {
                // Overwrites the previous value with no validation call and no change
                // notification, so assigning an out-of-range amount succeeds without error.
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Общий вес(карат)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общий вес(карат)")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // TotalWeight maps to kimpc:TotalWeight at position 2 in all 18 versions. It is tagged
            // Decimal, with a minimum of 0, at most 24 total digits and at most 6 fraction digits.
            // Under XML Schema facet meaning that allows 18 whole digits. "0" and "12.345678" fit,
            // "-0.5" falls below the minimum, and "1.1234567" has seven fraction digits. The
            // minimum is written as the string "0" rather than a number, which matches how the
            // value itself is held as text.
            get {
                // Returns the stored string as is, with no conversion on read. A caller needing
                // arithmetic has to parse it, and decimal parsing in .NET uses the current
                // culture's decimal separator unless a culture is given.
                return this.m_TotalWeight;
            }
            // Takes the caller's string without checking sign or digit counts, so a negative
            // weight can be stored even though the declared minimum is 0.
            set {
                // Replaces the field. Assigning null clears the weight, and that state cannot be
                // told apart from never having set it.
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// Характеристики
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Характеристики")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "Characteristics", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Characteristics {
            // Characteristics is the only string-array property. It maps to kimpc:Characteristics
            // at position 3 in all 18 versions, with the type hint String[]. Length bounds of 1
            // and 250 are declared on it, a wider upper bound than the 10 allowed for
            // HarmonizedCode. A null array and an empty array are different states in memory, and
            // the setter accepts both.
            get {
                // Hands out the live array rather than a copy. Writing to an element through the
                // returned reference changes this object's data as well.
                return this.m_Characteristics;
            }
            // Stores the caller's array reference. Because arrays are reference types, later edits
            // the caller makes to that array show through this property.
            set {
                // Runs no element checks, so null entries, empty strings and strings longer than
                // 250 characters are all kept as given.
                this.m_Characteristics = value;
            }
        }
        
        /// <summary>
        /// Код гармонизированной системы описания и кодирования товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код гармонизированной системы описания и кодирования товаров")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(10)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string HarmonizedCode {
            // HarmonizedCode is the element kimpc:HarmonizedCode at position 4 in all 18 versions.
            // It is a String limited to 1 to 10 characters. The limit is on length only, with no
            // digit pattern, so "7102" and "ABCD" both satisfy these attributes, while an
            // 11-character value does not. GoodsTNVEDCode works differently: it requires 4 to 10
            // digits.
            get {
                // Returns exactly what was last assigned, or null if nothing was.
                return this.m_HarmonizedCode;
            }
            // Accepts an empty string even though the declared minimum length is 1. The length
            // attributes are metadata that this setter never consults.
            set {
                // Overwrites the field in one step. This setter and the one for GoodsTNVEDCode do
                // not depend on each other, so the two can be set in any order.
                this.m_HarmonizedCode = value;
            }
        }
        
        /// <summary>
        /// Номер позиции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер позиции")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "Numeric", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Numeric {
            // Numeric holds the position number. It is the element kimpc:Numeric at position 5 in
            // all 18 versions, tagged Decimal, with at most 3 total digits and a minimum of 0.
            // With no fraction-digit facet, under XML Schema meaning the whole values run from 0
            // to 999. "0", "42" and "999" fit, "1000" has four digits, and "-1" is below the
            // minimum.
            get {
                // Returns the stored text without parsing, so "05" comes back as "05" rather than
                // 5.
                return this.m_Numeric;
            }
            // Stores any string. The digit-count and sign limits apply only where the facet
            // attributes are read.
            set {
                // Writes the field directly. Like the other setters, it neither trims nor
                // normalises the value.
                this.m_Numeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ЕТН ВЭД ТС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код товара по ЕТН ВЭД ТС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // GoodsTNVEDCode maps to kimpc:GoodsTNVEDCode at position 6 in 16 versions. Versions
            // 5.8.0 and 5.9.0 have no mapping for it. The DataAnnotations RegularExpression
            // attribute requires the whole value to match \d{4,10}: "0102" and "7102100000" match,
            // "123" is too short, and eleven digits is too long. That attribute treats null and
            // empty strings as valid, so leaving the code unset passes the pattern check.
            get {
                // Returns the stored code. Leading zeros survive because the value is never
                // converted to a number.
                return this.m_GoodsTNVEDCode;
            }
            // Takes any string without testing the pattern. The RegularExpression attribute is
            // evaluated only by a validator that reads it, not by this setter.
            set {
                // Overwrites the field in every case. Whether a given version maps this property
                // has no effect on storing the value.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Код валюты контракта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код валюты контракта")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            // Currency maps to kimpc:Currency at position 7 in 15 versions; 5.8.0, 5.9.0 and
            // 5.18.0 have no mapping for it. Its pattern \d{3} must match the whole value, so only
            // exactly three digits pass: "123" passes, while "12", "1234" and letters fail.
            // Because 5.18.0 drops this element, Lefttover moves from position 8 to position 7 in
            // that version.
            get {
                // Returns the stored code text unchanged, or null when it is unset.
                return this.m_Currency;
            }
            // Makes no pattern check at assignment. Letters or a four-digit string are stored as
            // readily as a three-digit code.
            set {
                // Overwrites the field. Nothing here links this value to TotalCost or to any other
                // property.
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// Остаток по квоте
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Остаток по квоте")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "13.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "kimpc", "Lefttover", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5." +
            "9.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType[] Lefttover {
            // Lefttover holds SupplementaryQuantityType items and is mapped in 16 versions, with
            // neither 5.8.0 nor 5.9.0 mapping it. It sits at position 8 in most of them and at
            // position 7 in 5.18.0, where Currency is not mapped, so the positions in that version
            // run from 1 to 7 without a gap. Its mappings pass null where the simple-valued
            // properties give a type-name hint. The element name is a literal in each attribute,
            // so renaming the property alone would leave the mapped name unchanged.
            get {
                // Returns the live array. A caller can replace or change items through it, and
                // every holder of the reference sees the change.
                return this.m_Lefttover;
            }
            // Accepts null, an empty array or an array containing null items; no count or content
            // check is made.
            set {
                // Stores the reference itself, so this object and the caller then share one array.
                this.m_Lefttover = value;
            }
        }
    }
}
