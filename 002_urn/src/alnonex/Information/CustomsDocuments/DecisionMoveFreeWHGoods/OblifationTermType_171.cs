/*
 * Holds the obligation to place goods as two nested parts: an ObligationGoodsType_178 for the
 * placement obligation, which its description limits to 60 calendar days, and a ChangeTermType_125
 * for a change of that term. The class derives from LorvaVel.LorvaVelBase, and its Welvavio
 * attributes tie the class and each property to a schema namespace for each version from 5.18.0 to
 * 5.26.0. In that mapping, 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
 * Both properties are plain get/set pairs over private fields, so nothing here enforces content or
 * links the two parts.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
    
    
    /// <summary>
    ///Сведения об оязательстве размещения товара
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оязательстве размещения товара")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    public class OblifationTermType_171 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ObligationGoods. It stays null until the setter runs, and the getter
        /// returns this same object reference, so edits made through a fetched
        /// ObligationGoodsType_178 change this record directly.
        /// </summary>
        private ObligationGoodsType_178 m_ObligationGoods;
        
        /// <summary>
        /// Backing field for ChangeTerm, also null by default. In every version attribute
        /// ChangeTerm carries the number 2 and ObligationGoods carries 1, and both are tagged
        /// XmlElement with the dmfwhg prefix, so a change to either number alters their relative
        /// position in all nine versions.
        /// </summary>
        private ChangeTermType_125 m_ChangeTerm;
        
        /// <summary>
        ///Обязательство о размещении на территории свободного склада в срок, не превышающий 60 календарных дней
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Обязательство о размещении на территории свободного склада в срок, не превышающий 60 кален" +
            "дарных дней")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObligationGoodsType_178 ObligationGoods {
            // Returns the stored reference unchanged. No default object is created, so callers
            // must handle null when the obligation part was never assigned.
            get {
                return this.m_ObligationGoods;
            }
            // Stores the value as given, null included, with no check. The 60 calendar-day limit
            // named in the description is not tested anywhere in this class.
            set {
                this.m_ObligationGoods = value;
            }
        }
        
        /// <summary>
        ///Изменение срока размещения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Изменение срока размещения")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeTermType_125 ChangeTerm {
            // Returns the stored ChangeTermType_125 or null. Reading it never creates an object,
            // so an unset term change stays distinguishable from an empty one.
            get {
                return this.m_ChangeTerm;
            }
            // Assigns the reference without validation or copying. Setting null clears the term
            // change, and an instance assigned to two records is shared by both.
            set {
                this.m_ChangeTerm = value;
            }
        }
    }
}
