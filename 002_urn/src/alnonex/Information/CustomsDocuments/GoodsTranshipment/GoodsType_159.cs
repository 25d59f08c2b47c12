/*
 * Holds one goods line of a transhipment record: a number, an array of description strings, a
 * gross mass and an array of ESADContainerType_198 containers, on a LorvaVelBase subclass. Numeric
 * quantities are kept as strings, and the "Decimal" type argument and the facet attributes on each
 * property declare digit counts and a minimum. The getters and setters only move values in and out
 * of the backing fields. ConsignmentType_185 holds instances of this class in its GoodsItem array,
 * and the positions 1 to 4 in the property attributes follow the order in which the properties are
 * declared.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {

    /// <summary>
    /// Uses the same ten version-to-namespace pairs as ConsignmentType_185: 5.13.0 through 5.13.4
    /// name the 5.12.0 namespace, and 5.9.1 names the 5.9.0 one. Every property below repeats these
    /// ten pairs with the same namespaces.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товарах")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    public class GoodsType_159 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for GoodsNumber. It is a string although the attributes declare Decimal,
        /// so assignment does no numeric parsing or range checking.
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Backing array of description strings; it is held by reference and is null until set.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Backing field for GrossMass; it keeps the text exactly as assigned, so no rounding or
        /// numeric conversion happens here.
        /// </summary>
        private string m_GrossMass;
        /// <summary>
        /// Backing array for Container; it is held by reference and is null until set. This is the
        /// only property here whose element type is a class, taken from the
        /// CUESADCommonAggregateTypesCust namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198[] m_Container;

        /// <summary>
        /// The facets declare at most 3 total digits and a minimum of 0. So "0", "7" and "999" fit,
        /// while "1000" has four digits and "-1" is below the minimum; the setter enforces neither
        /// limit. Every version gives position 1 and the type argument "Decimal", although the
        /// property is a string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара по ТД/МДП.")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            get {
                // Returns the stored text unchanged; the result is null when the property was
                // never assigned.
                return this.m_GoodsNumber;
            }
            set {
                // Stores any string without conversion, including non-numeric text or null.
                this.m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// The length attributes declare 1 and 250 on an array-valued property whose type argument
        /// is "String[]", which no other property here uses; it sits at position 2. The setter
        /// applies neither bound to the array or to its elements.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Returns the shared array instance, so edits to its elements are seen by every
                // holder of the reference.
                return this.m_GoodsDescription;
            }
            set {
                // Replaces the whole array reference: an empty array is kept as empty, and null
                // clears the value.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// The facets declare at most 6 total digits, no fraction digits and a minimum of 0. So
        /// "999999" is the largest whole value with six digits, "1000000" has seven, and "12.5" has
        /// one fraction digit; the setter checks none of these. It sits at position 3 with type
        /// argument "Decimal".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossMass {
            get {
                // Returns the text as stored, with no number formatting or unit conversion.
                return this.m_GrossMass;
            }
            set {
                // Stores the value as given, so a decimal point or a sign in the text is kept as
                // written.
                this.m_GrossMass = value;
            }
        }

        /// <summary>
        /// Position 4 is the last in this class. Like ConsignmentType_185.GoodsItem it has a null
        /// type argument, its element type being the ESADContainerType_198 class, and no length or
        /// count attributes sit on this array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о новом составе контейнеров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198[] Container {
            get {
                // Returns the same array instance held in the field; the result is null when the
                // property was never set.
                return this.m_Container;
            }
            set {
                // Replaces the array without copying it, so later changes to the caller's array
                // show through this property.
                this.m_Container = value;
            }
        }
    }
}
