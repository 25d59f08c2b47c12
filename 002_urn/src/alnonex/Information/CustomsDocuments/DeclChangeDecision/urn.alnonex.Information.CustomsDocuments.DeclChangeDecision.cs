#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision {
    
    
    /// <summary>
    /// Изменение
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Изменение")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    public class ChangeDetailsType_6 : AlbModel.AlbModelBase {
        
        // The class attributes above map each version string to a namespace, and several versions
        // share one namespace. For example, "5.13.3", "5.13.4", "5.14.0" and "5.14.2" all map to
        // the namespace ending in "5.13.2", and "5.25.0" and "5.26.0" map to the one ending in
        // "5.24.0". The list is in string order, so "5.8.0" comes after "5.26.0". This field holds
        // the goods number as text even though its property attributes give the type name
        // "Decimal". Nothing here parses the value, so "007" and "7" stay distinct. There is no
        // constructor, so the field is null on a new instance until the setter runs.
        private string m_GoodsNumeric;
        
        // Backing store for GRNumber. It starts as null and holds whatever string the setter last
        // received, with no trimming or length check.
        private string m_GRNumber;
        
        // Holds the array reference passed to the PreviousData setter, not a copy of its contents.
        // It stays null until assigned.
        private string[] m_PreviousData;
        
        // Holds the array reference for CorrectData. It is independent of the PreviousData field,
        // and no code in this class keeps the two arrays' lengths or their order in step.
        private string[] m_CorrectData;
        
        /// <summary>
        /// Номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Each property repeats the class's version list, pairing every version with the same
            // namespace the class uses for it. The integer argument in the property attributes
            // runs 1, 2, 3, 4 in the order the four properties are declared, and the element name
            // always equals the property name. This getter returns the stored text unconverted. A
            // caller that needs a number must parse it and must handle null, which is returned
            // when nothing was ever assigned.
            get {
                // Strings are immutable, so handing out the stored reference cannot let a caller
                // alter this object's goods number.
                return this.m_GoodsNumeric;
            }
            // The setter accepts any string, including null and the empty string. The TotalDigits
            // facet of 3 and the MinInclusive facet of "0" on this property are attribute data
            // only and are not checked here. For example, "999" and "12.5" have at most three
            // digits and are at least zero, while "1000" (four digits) and "-1" (below zero) fall
            // outside those facets. All four are still stored unchanged.
            set {
                // Assignment overwrites the previous value outright. Setting null clears the goods
                // number, and the getter then returns null.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Обозначение графы (подраздела графы)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcd", "GRNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber {
            // Returns the box designation exactly as last set, or null if it was never assigned.
            // Like the other properties, it uses element name "GRNumber" under prefix "dcd", with
            // a namespace chosen per version from the same table as the class.
            get {
                // The returned string is the same immutable instance that was stored, so callers
                // cannot change this object's value through it.
                return this.m_GRNumber;
            }
            // The MinLength of 1 and MaxLength of 50 attached to this property are not enforced by
            // the setter. An empty string (length 0) and a 51-character string both fall outside
            // that range and are still stored. Null is also accepted, and the getter then reports
            // it as unset.
            set {
                // Plain overwrite with no side effects. Other properties are untouched, so the box
                // designation can be set before or after the data arrays in any order.
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// Ранее указанные сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ранее указанные сведения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcd", "PreviousData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreviousData {
            // Returns the stored array itself, not a copy. If a caller writes result[0] = "x",
            // this object's PreviousData changes too, and any other holder of the same array sees
            // the change. The result is null when the property was never set.
            get {
                // Because the field and the returned value are one array, replacing an element
                // through either reference affects both. Only assigning a new array through the
                // setter detaches this object from an earlier one.
                return this.m_PreviousData;
            }
            // Stores the caller's array reference as given. Later edits the caller makes to that
            // array therefore show up in this object. Null and an empty array are both accepted.
            // The MinLength of 1 and MaxLength of 250 on this property are attribute data, and the
            // setter checks neither the number of entries nor the length of any string in the
            // array. For example, new string[0] and an array holding a 300-character string are
            // both stored unchanged.
            set {
                // Replacing the reference drops this object's link to the previous array. Code
                // still holding the old array can keep changing it without affecting this object.
                this.m_PreviousData = value;
            }
        }
        
        /// <summary>
        /// Измененные и (или) дополненные сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Измененные и (или) дополненные сведения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcd", "CorrectData", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CorrectData {
            // Returns the same array instance the setter stored, so element writes through the
            // result change this object. Nothing pairs entry i here with entry i of PreviousData.
            // For example, two previous entries and one corrected entry are held side by side
            // without complaint, and any matching of entries is left to the code that reads both
            // arrays.
            get {
                // Returns null when CorrectData was never assigned, even if PreviousData holds
                // entries. Callers reading both arrays must check each one for null separately.
                return this.m_CorrectData;
            }
            // Accepts any array reference, including null and an empty array. The length limits of
            // 1 and 250 in the attributes are not applied here. The array is kept by reference, so
            // the caller and this object share later element changes until a different array is
            // assigned.
            set {
                // This overwrite is the last step of the setter. It has no effect on PreviousData,
                // GoodsNumeric or GRNumber, and setting it more than once simply keeps the latest
                // array.
                this.m_CorrectData = value;
            }
        }
    }
}

#pragma warning restore 1591
