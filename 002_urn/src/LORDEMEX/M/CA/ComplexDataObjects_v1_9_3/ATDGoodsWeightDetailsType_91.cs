/*
 * Holds one goods item's weight data as independent settable properties: a documented gross mass,
 * a cargo-place count, a measured gross mass, a net mass, a one-character weighing-method code,
 * and a nested ATDWeightMethodDetailsType_103 record with the weighing details. No property
 * depends on another, and no setter checks its value, so any combination can be stored, including
 * all nulls. Keeping the code and the nested record consistent is left to the caller. The class
 * and each property carry matching AlbModel attributes for 5.24.0, 5.25.0 and 5.26.0, with
 * position numbers 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о весовых характеристиках товара и способе определения веса товара
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsWeightDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsWeightDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsWeightDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о весовых характеристиках товара и способе определения веса товара")]
    public class ATDGoodsWeightDetailsType_91 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing field for the documented gross mass, null until set. Because the class is
        /// [Serializable], its field names are part of the serialized layout, so renaming any m_
        /// field affects reading data saved earlier.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Kept as text even though its attribute tags the value as Decimal with at most 8 total
        /// digits. The setter neither converts nor checks it, so "12.5" and "abc" are both stored
        /// unchanged.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Measured gross mass as a single measure, whereas the nested method record holds arrays
        /// of this same measure type.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_FactGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// One-character code. The DataAnnotations StringLength(1) cap applies only when a
        /// validator is run over the object, so the setter itself still accepts longer strings or
        /// null.
        /// </summary>
        private string m_WeightMethodCode;
        
        /// <summary>
        /// Nested record giving the details of how the weight was found. It repeats the names
        /// CargoQuantity, FactGrossMassMeasure and UnifiedNetMassMeasure, with the masses as
        /// arrays, but no code here links its values to the ones on this object.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDWeightMethodDetailsType_103 m_ATDWeightMethodDetails;
        
        /// <summary>
        /// вес товара по документам, брутто
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("вес товара по документам, брутто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            // Plain read of the backing field with no lazy creation, so an unset measure comes
            // back as null.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Accepts any value, including null. Nothing else on the object is updated, so the
                // measured gross mass and the net mass stay as they were.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                // Returns exactly the text last assigned. A caller needing a number must parse it:
                // decimal.Parse("12") gives 12, while an empty string throws FormatException.
                return this.m_CargoQuantity;
            }
            set
            {
                // Stores the string unchecked, so a 9-digit value such as "123456789" is kept even
                // though it exceeds the 8-digit facet.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// фактический вес товара, брутто
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("фактический вес товара, брутто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 FactGrossMassMeasure
        {
            get
            {
                return this.m_FactGrossMassMeasure;
            }
            set
            {
                // Replaces only this measure; the arrays inside ATDWeightMethodDetails are not
                // recalculated from it.
                this.m_FactGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// фактический вес товара, нетто
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("фактический вес товара, нетто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // Independent of FactGrossMassMeasure; nothing compares the net value with either
                // gross value.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа определения веса
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа определения веса")]
        public string WeightMethodCode
        {
            get
            {
                return this.m_WeightMethodCode;
            }
            set
            {
                // Keeps a string of any length; a two-character code is rejected only if a
                // DataAnnotations validation pass runs.
                this.m_WeightMethodCode = value;
            }
        }
        
        /// <summary>
        /// сведения о способе определения веса
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения о способе определения веса")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDWeightMethodDetailsType_103 ATDWeightMethodDetails
        {
            get
            {
                // Returns the nested object itself, so setting its properties through this getter
                // edits the record held here.
                return this.m_ATDWeightMethodDetails;
            }
            set
            {
                // Swaps the whole nested record; assigning null drops all method details at once.
                this.m_ATDWeightMethodDetails = value;
            }
        }
    }
}
