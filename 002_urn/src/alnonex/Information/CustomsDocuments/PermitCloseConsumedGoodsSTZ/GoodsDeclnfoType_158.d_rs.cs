/*
 * Holds one goods item of a ДТ, the element type of the GoodsDeclnfo array on GoodsDeclType_116.
 * It carries the item's number in the ДТ as a string, an array of SupplementaryQuantityType_223
 * quantities and an array of technical identifier strings. Each sits in a private field behind a
 * plain get/set pair with no checks, copies or derived values. The class uses the same nine
 * version strings and namespace URNs as GoodsDeclType_116. It adds facet and length attributes to
 * GoodsNumber and TechID, but its setters store values whether or not they meet those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Товар ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [DescriptionAttribute("Товар ДТ")]
    public class GoodsDeclnfoType_158 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Number of the goods item within the ДТ, kept as text. The attributes pass "Decimal" as
        /// the final argument, but the value is never parsed, so "12" and "abc" are stored alike.
        /// </summary>
        private string m_GoodsNumber;
        
        /// <summary>
        /// Quantities of the ДТ goods that went into the item, as an array of
        /// SupplementaryQuantityType_223. It is null until assigned.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 [] m_GoodsQuantity;
        
        /// <summary>
        /// Technical identifiers, stored as whatever string array the setter receives, which may be
        /// null or empty.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Свойство: Номер товара в ДТ
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Номер товара в ДТ")]
        public string GoodsNumber {
            // Returns the stored string exactly as set, with no trimming or number formatting. For
            // example, "007" comes back as "007", not "7".
            get {
                // Null when the number was never assigned, because no default is provided.
                return this.m_GoodsNumber;
            }
            // The attributes carry a value of 3 for total digits and a minimum of "0", but this
            // setter does not compare the string against either.
            set {
                // Overwrites the previous number. Since strings are immutable, later edits
                // elsewhere cannot change the stored value.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство: Количество товара из ДТ, вошедшее в позицию
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Количество товара из ДТ, вошедшее в позицию")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 [] GoodsQuantity {
            // Returns the stored quantity array itself rather than a copy, so changing an element
            // through the result changes this item's data.
            get {
                // Distinguishes null, meaning never set, from an empty array, meaning set with no
                // quantities.
                return this.m_GoodsQuantity;
            }
            // Accepts any array, including one with null entries. The array's length is not
            // limited here.
            set {
                // Only the array reference is saved. The caller and this object then share the
                // same array instance.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Свойство: Технические идентификаторы
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Технические идентификаторы")]
        public string[] TechID {
            // Returns the stored identifier array without copying it. The integer 3 in this
            // property's attributes follows the 1 on GoodsNumber and the 2 on GoodsQuantity, in
            // the order the properties are declared.
            get {
                // Null when never assigned, so code iterating the result must handle that case.
                return this.m_TechID;
            }
            // The MinLength of 1 and MaxLength of 50 attributes sit on this property, but the
            // setter checks neither the array nor its strings. An empty array, a null element or a
            // 60-character identifier are all kept.
            set {
                // Replaces the whole array reference. Individual identifiers can still be changed
                // by writing into the shared array.
                this.m_TechID = value;
            }
        }
    }
}
