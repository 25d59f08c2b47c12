/*
 * Holds one goods entry of the outbound customs marks document as a plain data object. It carries
 * a goods number, arrays of decisions and official marks, a customs cost method and, in later
 * schema versions, a correction sign. All five properties are bare get/set pairs over private
 * fields, so the class applies no rules at run time; every schema detail sits in the LorvaVel
 * attributes. Each attribute entry pairs a schema version string with an element name, a namespace
 * URN and a number, and several versions reuse an earlier URN: 5.13.2 and 5.13.3 both point at the
 * 5.13.1 namespace, and 5.18.0 points at 5.17.0. Two properties carry the same element name
 * GTDOutGoodsMark with different array types, split by version so that no version lists both.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark {
    /// <summary>
    /// Служебные отметки и принятые решения по товарам.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Служебные отметки и принятые решения по товарам.")]
    [global::LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
    [global::LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
    public class GTDOutGoodsResolutionType_230 : global::LorvaVel.LorvaVelBase {
        // Backing field for GoodsNumeric. It is kept as a string even though the property's
        // attributes tag it "Decimal", so no parsing, rounding or reformatting happens in this
        // class, and text such as "007" is stored and returned exactly as given.
        private string FGoodsNumeric;
        /// <summary>
        /// Принятые решения по товарам
        /// </summary>
        private global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutResolutionType_59[] FGTDOutGoodsResult;
        /// <summary>
        /// Служебные отметки по товарам.
        /// </summary>
        private global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutGoodsMarkType_196[] FGTDOutGoodsMark;
        // Backing field for CustCostMethod. It is a single object rather than an array, and it
        // stays null until a caller assigns one.
        private global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.CustCostMethodType_11 FCustCostMethod;
        /// <summary>
        /// Служебные отметки по товарам.
        /// </summary>
        private global::urn.alnonex.RUCommonAggregateTypes.RUESADCommonOfficialMarkType_127[] FGTDOutGoodsMark__1;
        // Backing field for FKSIGN. Only versions 5.16.0 through 5.19.0 list FKSIGN in the
        // property attributes, so for the older versions this field has no element entry, although
        // the class still lets callers set it.
        private string FFKSIGN;
        // The facets limit GoodsNumeric to a whole value of at most 5 digits that is no lower than
        // 1, so "1" through "99999" fit, "0" falls under the minimum and "100000" needs six
        // digits. The setter itself performs no check against these facets. The number in every
        // version entry is 1, so this element keeps the same slot across all nineteen versions,
        // unlike the later properties whose numbers shift at 5.16.0.
        [global::System.ComponentModel.DescriptionAttribute("Номер товара по ДТ")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                // Returns the stored string unchanged, which is null when nothing has been
                // assigned.
                return this.FGoodsNumeric;
            }
            set {
                // Accepts any string, including null or empty, with no trimming or validation.
                // Whatever is stored here is exactly what the getter later returns.
                this.FGoodsNumeric = value;
            }
        }
        // Versions 5.8.0 through 5.15.0 give GTDOutGoodsResult the number 2, and 5.16.0 through
        // 5.19.0 give it 3, because FKSIGN takes number 2 from 5.16.0 on. Within any one version
        // the numbers of the listed properties are distinct. For example, in 5.16.0 the numbers
        // run GoodsNumeric 1, FKSIGN 2, GTDOutGoodsResult 3, GTDOutGoodsMark__1 4 and
        // CustCostMethod 5. Renumbering one property for a version therefore means checking the
        // other properties' entries for that same version.
        [global::System.ComponentModel.DescriptionAttribute("Принятые решения по товарам")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutResolutionType_59[] GTDOutGoodsResult {
            get {
                // Returns the stored array reference itself, not a copy. A caller that changes
                // elements of the returned array changes this object's decisions too. Null means
                // no decisions were assigned, which the class keeps distinct from an empty array.
                return this.FGTDOutGoodsResult;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that
                // array's elements show through the getter, and assigning null clears the
                // decisions.
                this.FGTDOutGoodsResult = value;
            }
        }
        // This property covers versions 5.8.0 through 5.14.5 only, always with number 3, and holds
        // GTDOutGoodsMarkType_196 elements. For 5.15.0 onward the same element name
        // GTDOutGoodsMark is listed on GTDOutGoodsMark__1 instead, with a different element type.
        // The two version lists do not overlap, and together they cover all nineteen versions
        // named on the class. Adding a version here that is also on GTDOutGoodsMark__1 would give
        // one element name two properties in that version.
        [global::System.ComponentModel.DescriptionAttribute("Служебные отметки по товарам.")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutGoodsMarkType_196[] GTDOutGoodsMark {
            get {
                // Returns the stored array reference, not a copy, or null when no marks of this
                // older type were assigned.
                return this.FGTDOutGoodsMark;
            }
            set {
                // Stores the reference as given and leaves GTDOutGoodsMark__1 untouched. The two
                // fields are independent, and nothing in this class converts marks between the
                // older and newer element types.
                this.FGTDOutGoodsMark = value;
            }
        }
        // CustCostMethod is listed for every version, with number 4 up to 5.15.0 and 5 from
        // 5.16.0. Once FKSIGN takes 2, it moves one step later, the same way GTDOutGoodsResult and
        // the marks do. Its last attribute argument is null, as on all the object- and
        // array-valued properties here, while the two string properties give "Decimal".
        [global::System.ComponentModel.DescriptionAttribute("Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) ")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.CustCostMethodType_11 CustCostMethod {
            get {
                // Returns the stored object reference, null until assigned.
                return this.FCustCostMethod;
            }
            set {
                // Stores the reference without copying, so later changes to that object through
                // another reference are seen here as well.
                this.FCustCostMethod = value;
            }
        }
        // This is the second mapping of the element name GTDOutGoodsMark, used by versions 5.15.0
        // through 5.19.0 with elements of RUESADCommonOfficialMarkType_127 from the
        // RUCommonAggregateTypes namespace. Its number is 3 in 5.15.0, the same slot the older
        // GTDOutGoodsMark holds, and 4 from 5.16.0 onward. The property name carries a __1 suffix,
        // but every attribute entry gives the element name GTDOutGoodsMark without it.
        [global::System.ComponentModel.DescriptionAttribute("Служебные отметки по товарам.")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUCommonAggregateTypes.RUESADCommonOfficialMarkType_127[] GTDOutGoodsMark__1 {
            get {
                // Returns the stored array reference, not a copy, or null when no marks of this
                // newer type were assigned.
                return this.FGTDOutGoodsMark__1;
            }
            set {
                // Stores the caller's array reference as is. It does not read or change the older
                // GTDOutGoodsMark field, so both can hold values at once in memory even though no
                // version lists both.
                this.FGTDOutGoodsMark__1 = value;
            }
        }
        // The facets allow one whole digit with a minimum of 0, so "0" through "9" fit, "10" needs
        // two digits and "1.5" has a fraction digit. As with GoodsNumeric, the value stays a
        // string and the setter checks none of this. It appears only in versions 5.16.0 through
        // 5.19.0, always with number 2, which pushes GTDOutGoodsResult, GTDOutGoodsMark__1 and
        // CustCostMethod one step later in those versions.
        [global::System.ComponentModel.DescriptionAttribute("Признак корректировки, связанной с добавлением  товаров")]
        [global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FKSIGN {
            get {
                // Returns the stored string as is. It is null unless a caller assigned it, which
                // is the usual state for versions before 5.16.0, since those list no FKSIGN entry.
                return this.FFKSIGN;
            }
            set {
                // Stores any string, including null or empty, without checking it against the
                // single-digit facets above.
                this.FFKSIGN = value;
            }
        }
    }
}
