/*
 * Holds two values of one goods entry, its description lines and its gross weight, and tags each
 * with attributes that tie the value to many schema version strings. Both properties work the same
 * way: the getter hands back the stored field and the setter overwrites it, with no checks,
 * conversion or side effects. Callers can therefore set and read them in any order, and neither
 * property affects the other. The length and digit facets and the per-version AlbProperty entries
 * are data for code that reads attributes. Nothing in these accessors applies them, so an
 * out-of-range value is stored without complaint.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// In English, the Description text asks for the trade, commercial or other customary name
        /// of the goods, or a phrase saying the goods follow an attached list, for the first
        /// subsection of box 31. AlbMinLength(1) and AlbMaxLength(250) declare bounds that the
        /// accessors below never test. Each AlbProperty line ties one version string to the element
        /// name, a namespace URI, the XmlElement kind and the type name String[]. Several versions
        /// share one namespace: 5.0.7 through 5.0.16 all point at 5.0.7, 5.13.0 through 5.13.4 at
        /// 5.12.0, and 5.25.0 and 5.26.0 at 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Наименование (торговое, коммерческое или иное традиционное наименование) товар" +
            "ов/ \"Товары согласно прилагаемому Списку\". Гр.31 первый подраздел")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy, so a caller that writes into the result
            // changes what this object holds. For example, assigning a new name to element 0 of
            // the returned array replaces the first description line seen by every later read. If
            // null was last assigned, null comes back, and code that indexes the result must allow
            // for that.
            get {
                // Reading has no side effects and allocates nothing, so repeated calls return the
                // same reference until the setter runs again; comparing two results with reference
                // equality tells whether the array was replaced in between.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference without copying, trimming or checking it. An
            // empty array, a null, or entries longer than the declared 250 are all accepted here.
            // Because the reference is shared, later writes the caller makes into that same array
            // also appear through the getter.
            set {
                // Assigning a new reference drops the old array from this object and touches
                // nothing else, so setting the description never changes GrossWeightQuantity or
                // any other member.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// The Description text names this value the gross weight of the goods in kilograms, for
        /// box 35. The facets declare a floor of 0, at most 6 digits after the point and at most 24
        /// digits in all. Every AlbProperty line names the type Decimal, while the property holds a
        /// string. For example, "12.5" has 3 digits, 1 of them fractional, and fits, while
        /// "0.1234567" has 7 fractional digits, one more than declared. The integer argument is 4
        /// for 5.0.5 and for 5.15.0 through 5.26.0, and 5 for every other listed version. Each is
        /// one above the GoodsDescription value for the same version.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто (кг). Гр. 35")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the text exactly as stored, with no parsing into a decimal. Any formatting
            // the caller used, such as "12,5" against "12.5" or leading zeros, passes through
            // unchanged, and code that needs a number must parse the result itself.
            get {
                // Strings are immutable in .NET, so, unlike the array property above, a caller
                // cannot alter the stored weight through the returned value; only the setter can
                // change it.
                return this.m_GrossWeightQuantity;
            }
            // Accepts any string, including null, empty, "-1" or non-numeric text. The
            // MinInclusive and digit facets are not consulted here, so a value that breaks them is
            // only caught, if at all, by code that reads those attributes elsewhere.
            set {
                // Overwrites the previous text in one assignment and changes nothing else on the
                // object, so setting the weight never touches GoodsDescription.
                this.m_GrossWeightQuantity = value;
            }
        }
    }
}
