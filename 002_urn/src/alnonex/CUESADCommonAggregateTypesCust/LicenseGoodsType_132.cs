/*
 * Holds two values about a declared item under a license: the number of the license's appendix or
 * list, and the item's sequence number within it. Both are plain strings with no checks. Welvavio
 * attributes carry the metadata. A class-level list pairs 33 version labels with namespace
 * strings. Each property repeats the same 33 labels with its element name, a position value and
 * the type name "Decimal", plus a digit-count facet and a minimum facet. The accessors only read
 * and write the backing fields, so no call order is needed, and whatever string a caller sets,
 * null included, is what a later read returns.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    #pragma warning disable

    // The 33 class entries each pair a version label with a namespace string, but labels and
    // namespaces are not one to one: the 33 labels share 16 distinct namespaces. A label with no
    // namespace of its own repeats an earlier one, so 5.13.0 through 5.13.4 all point at the
    // 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Entries are in string order, not
    // numeric order, which is why 5.4.0 through 5.9.1 follow 5.26.0. SerializableAttribute marks
    // the type for runtime serialization, which stores the private fields rather than the
    // properties, so renaming m_AppNumber or m_GoodsNumericLic changes the serialized form.
    [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
    public class LicenseGoodsType_132 : LorvaVelBase {
        
        // Backing store for AppNumber. It starts as null, so an instance whose AppNumber was never
        // set returns null from the getter. The field holds text exactly as the setter received
        // it, so "7" and "007" stay two different values even though both describe the same
        // number.
        private string m_AppNumber;
        
        // Backing store for GoodsNumericLic. Like m_AppNumber it starts as null, keeps text
        // unchanged, and is read and written only through its property in this class. It is
        // independent of m_AppNumber: setting one never clears or alters the other.
        private string m_GoodsNumericLic;

        // The facets record at most 3 total digits and a minimum of "0", given as text. For a
        // whole number that bounds the value to 0 through 999: 1000 has four digits, and -1 falls
        // below the minimum. Nothing in this class applies those limits. Across all 33 property
        // entries only the version label and namespace vary. The element name AppNumber, the
        // "catESAD_cu" string, false, position 1, XmlElement and "Decimal" stay the same. Each
        // label is paired with the same namespace as in the class-level list, so the two lists
        // stay parallel.
        [System.ComponentModel.DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "AppNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppNumber {
            // Returns the stored text with no conversion or default. A caller needing a number
            // must parse it; decimal.Parse throws on null and on non-numeric text, so code that
            // reads AppNumber from an instance that was never set has to handle null first.
            get {
                return this.m_AppNumber;
            }
            // Accepts any string, including null, an empty string or text with spaces. It does no
            // trimming, digit count or minimum check, so "1000" is stored even though it is
            // outside the 0 to 999 range the facets describe for a whole number.
            set {
                // Overwrites the previous value outright. The class raises no change notification
                // and keeps no history, so the last assignment is the only value a later read or
                // serializer sees.
                this.m_AppNumber = value;
            }
        }
        
        // The facets record at most 6 total digits and a minimum of "1". For a whole number that
        // gives 1 through 999999, so unlike AppNumber, 0 falls outside the range. 1000000 is out
        // too, because it has seven digits. The 33 entries list the same version labels and
        // namespaces as AppNumber's. They differ only in the element name GoodsNumericLic and the
        // position value 2 in place of 1.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара по приложению/перечню к лицензии")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumericLic {
            // Returns the stored text unchanged, null if never set. A caller comparing it with
            // AppNumber or doing arithmetic on it must parse it first, because as a string "10"
            // sorts before "9".
            get {
                return this.m_GoodsNumericLic;
            }
            // Stores the given string with no validation, as the AppNumber setter does. "0" or
            // "1000000" is kept here even though neither fits the 1 to 999999 range the facets
            // describe. Range checks against the facets do not happen in this property.
            set {
                // Assignment is the whole setter. The new value replaces the old one, and later
                // calls to the getter return exactly this reference.
                this.m_GoodsNumericLic = value;
            }
        }
    }
}

#pragma warning restore
