/*
 * Models one goods group as three plain properties: a list of description strings, a single code
 * string and an array of nested item-detail objects. The getters and setters only read and write
 * backing fields. Everything a serializer needs for each of the 21 releases on the class sits in
 * WelvavioProperty attributes: prefix "pgc", element name, namespace, a position number and the
 * element kind. Length bounds on the descriptions and a digit pattern on the code are also
 * attributes, so they apply only when something reads them, never on assignment.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    
    // Each WelvavioClass entry binds one schema release to the XML namespace used for it; several
    // releases reuse an earlier namespace (5.13.1 reads and writes 5.13.0, 5.13.4 uses 5.13.3,
    // 5.25.0 and 5.26.0 use 5.24.0), so adding a release means choosing the namespace it shares
    // rather than assuming a new one.
    [Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [System.Serializable()]
    public class GoodsGroupDescriptionType_182 : LorvaVelBase {
        
        // Backing store for GoodsDescription; it stays null until the setter runs, so a freshly
        // created instance reports no descriptions rather than an empty array.
        private string[] m_GoodsDescription;
        
        // Backing store for RKTNVED; null by default, and nothing here checks a value against the
        // pattern declared on the property before it lands in this field.
        private string m_RKTNVED;
        
        // Backing store for CommodityGroupItemDetails; it holds references to the nested objects,
        // so their contents belong to whoever else keeps those references too.
        private CommodityGroupItemDetailsType_138[] m_CommodityGroupItemDetails;
        
        // In all 21 releases this property is position 1, an XmlElement, with type name
        // "String[]", and only the namespace changes from release to release. The
        // WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are declarations only: the setter
        // below stores arrays of any size and strings of any length, so a value outside 1..250 is
        // caught only if validation runs before serialization.
        [Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pgc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Hands back the stored array itself with no defensive copy.
            get {
                // Because arrays are reference types, a caller that writes into the returned
                // array, for example result[0] = "x", changes this object's descriptions without
                // going through the setter.
                return this.m_GoodsDescription;
            }
            // Accepts null, an empty array or any array as given; none of the declared bounds are
            // checked on this path.
            set {
                // Only the reference is kept, so later edits the caller makes to the same array
                // show up here and in anything serialized afterwards.
                this.m_GoodsDescription = value;
            }
        }
        
        // The pattern allows only 4, 6, 8 or 10 ASCII digits and nothing else. For example, "8471"
        // and "8471300000" match, while "84713" (5 digits) fails and so does "8471 30", since the
        // space breaks the digit run. The System.ComponentModel.DataAnnotations RegularExpression
        // attribute treats a null value as valid, so leaving this property unset passes
        // validation. The attribute is not enforced by the setter. In every release the element
        // sits at position 2, after GoodsDescription and before CommodityGroupItemDetails.
        [Description("Код ТН ВЭД ЕАЭС компонента машины (для РК и КР)")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.13.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pgc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RKTNVED {
            // Returns exactly what was last assigned, including a string that does not match the
            // declared digit pattern.
            get {
                // Strings are immutable, so unlike the two array properties, nothing a caller does
                // with the returned value can change this object's state.
                return this.m_RKTNVED;
            }
            // Stores the code without checking it; a value such as "12345" is accepted here and
            // only fails if a DataAnnotations validator later evaluates the RegularExpression
            // attribute.
            set {
                // Assigning null clears the code, which the pattern attribute also accepts as
                // valid.
                this.m_RKTNVED = value;
            }
        }
        
        // The last argument of each attribute is null here rather than a type name, unlike
        // "String[]" and "String" on the two simple properties, because the elements are the
        // nested CommodityGroupItemDetailsType_138 objects. Position 3 is the same in every
        // release, so no release moves this element relative to the other two. No length bounds
        // are declared, so zero items, null or any number of items all pass through this class
        // unchanged.
        [Description("Характеристика товаров в группе")]
        [WelvavioProperty("5.13.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pgc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommodityGroupItemDetailsType_138[] CommodityGroupItemDetails {
            // Returns the stored array reference, not a copy.
            get {
                // Replacing an entry in the returned array, or changing a field on one of its
                // items, changes what this group holds, because neither the array nor its items
                // are cloned.
                return this.m_CommodityGroupItemDetails;
            }
            // Takes any array, including null or one that contains null entries. Nothing here
            // rejects such input, so it is left to whatever consumes the group.
            set {
                // Keeps the caller's array instance, so the caller and this object share it from
                // now on, and a change made through either is seen by both.
                this.m_CommodityGroupItemDetails = value;
            }
        }
    }
}
