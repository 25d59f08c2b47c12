/*
 * Holds one article-level entry of a declaration goods item for a liquidation act: an article
 * identifier string, a supplementary-unit quantity object and a record identifier string. Each
 * value sits in a private field behind a plain get/set property. Attributes on the class and on
 * each property map them to XML elements under the "lqact" prefix for schema versions 5.18.0
 * through 5.26.0. The accessors do no checks or conversions, so the length rules exist only as
 * attribute metadata for whatever code reads it.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct {
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each version attribute pairs a schema version with a namespace URI, and several later
    /// versions reuse an earlier URI: 5.19.0 points at the 5.18.0 namespace, 5.23.0 at 5.22.0, and
    /// 5.25.0 and 5.26.0 at 5.24.0. Every property below repeats the same nine versions with the
    /// same namespace pairing, so these lists have to stay in step when a version is added or
    /// changed.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    public class DTGoodsGroupType_5 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for GoodsMarking. It stays null until the setter runs, because nothing in
        /// the class initializes it.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Backing field for SupplementaryQuantity. The class never creates this object itself, so
        /// callers must supply it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Backing field for RecordId, which holds the value exactly as it was assigned.
        /// </summary>
        private string m_RecordId;
        
        /// <summary>
        /// Article number or unique identifier of the product type. The attributes declare bounds
        /// of 1 to 50 characters, position value 1 and the type name "String" for every listed
        /// version, but the setter applies none of these bounds.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lqact", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationAct" +
            ":5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                return this.m_GoodsMarking;
            }
            set {
                // There is no trimming or length check here. An empty string or a 60-character
                // value is stored unchanged, and only the attribute metadata records that such
                // values fall outside 1–50.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Quantity of the goods in a supplementary unit of measure. Unlike the two string
        /// properties, its version attributes carry no length bounds and no type-name argument. Its
        /// position value is 2, which places it between GoodsMarking (1) and RecordId (3).
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.18.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.1" +
            "8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.1" +
            "8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "lqact", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // Stores the given value without inspecting or copying its contents.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Identifier of the record within the declaration. The attributes bound it to 1–36
        /// characters and give it position value 3, the last of the three properties.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор записи в ДТ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.1" +
            "8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.1" +
            "8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lqact", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecordId {
            get {
                // Returns null until a value has been assigned.
                return this.m_RecordId;
            }
            set {
                // As with GoodsMarking, the value is stored verbatim. A 40-character identifier is
                // accepted here even though it exceeds the declared maximum of 36.
                this.m_RecordId = value;
            }
        }
    }
}
