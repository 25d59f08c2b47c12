/*
 * Holds one consignment record as two plain properties, a registration number string and an array
 * of GoodsType_159 items, on a LorvaVelBase subclass. The class and property attributes pair each
 * schema version string with a namespace string, an element name and a position, while the getters
 * and setters only read and write the backing fields. No call order is required, and no state is
 * shared beyond the two fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {

    /// <summary>
    /// The version list has ten entries. Versions 5.13.0 through 5.13.4 all name the 5.12.0
    /// namespace and 5.9.1 names the 5.9.0 namespace, so only 5.8.0, 5.9.0, 5.11.0 and 5.12.0 carry
    /// namespaces of their own. A version added here has no counterpart on the properties unless it
    /// is added to each property's list too, since every property repeats the same ten version and
    /// namespace pairs.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Товаротранспортная накладная")]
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
    public class ConsignmentType_185 : global::LorvaVel.LorvaVelBase {
        // Backing field for RegNumber; it starts as null, and nothing in this class assigns it
        // except the setter.
        private string m_RegNumber;
        // Backing array for GoodsItem; it starts as null. The array is held by reference, so
        // changing elements of an array passed to the setter or returned by the getter changes
        // what this object holds.
        private urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.GoodsType_159[] m_GoodsItem;

        // The length attributes declare 1 to 50 characters: a 12-character number lies within
        // range, while an empty string is below the minimum. The setter itself enforces neither
        // bound and accepts null. Every version gives position 1, ahead of GoodsItem at 2.
        [global::System.ComponentModel.DescriptionAttribute(@"Номер накладной")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "RegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumber {
            get {
                // Returns the stored reference with no copy and no default, so an unset number
                // reads as null.
                return this.m_RegNumber;
            }
            set {
                // Stores the value as given, with no trimming, no length check and no null check.
                this.m_RegNumber = value;
            }
        }

        // Each entry gives position 2 and a null type argument, where RegNumber gives "String";
        // the element type here is the GoodsType_159 class rather than a simple value.
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.GoodsType_159[] GoodsItem {
            get {
                // Returns the same array instance held in the field, so callers share it; the
                // result is null when the property was never set.
                return this.m_GoodsItem;
            }
            set {
                // Replaces the whole array, with no merge with earlier items and no copy. An empty
                // array is kept as empty rather than turned into null.
                this.m_GoodsItem = value;
            }
        }
    }
}
