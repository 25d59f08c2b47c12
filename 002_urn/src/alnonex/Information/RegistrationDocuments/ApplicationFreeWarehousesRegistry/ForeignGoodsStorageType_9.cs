/*
 * Holds two values from a free-warehouse registration application: whether foreign goods are to be
 * stored temporarily at the free warehouse, and free-text details on that storage. The class has
 * no behaviour of its own. The class and both properties carry one attribute per schema version
 * from 5.14.5 to 5.26.0, each pairing that version with a namespace string, so one type serves
 * every listed version. Reads and writes go straight to two private fields with no checking or
 * conversion. No call order is required, and a fresh instance has both values null.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
    using System;
    using System.ComponentModel;
    
    
    // Several versions share a namespace string: 5.16.0 to 5.18.0 map to the 5.15.0 namespace,
    // 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. A version added to this list must name
    // the namespace it maps to, which need not match its own number. The Russian description reads
    // as information about the intention to temporarily store foreign goods at a free warehouse.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о намерении осуществлять временное хранение иностранных товаров на свободном складе")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    public class ForeignGoodsStorageType_9 : LorvaVel.LorvaVelBase {
        
        // Private and written only by the ForeignGoodsIndicator setter, so it stays null on a new
        // instance until that setter runs.
        private string m_ForeignGoodsIndicator;
        
        // Holds the array reference itself, not a copy, so it is shared with whoever passed the
        // array to the setter; null until the setter runs.
        private string[] m_EquipmentInfo;
        
        // Every version entry here has the same arguments apart from the version and namespace:
        // RegFW, the name ForeignGoodsIndicator, false, the number 1, the XmlElement kind and the
        // type string Boolean. Each namespace is split with + only to shorten the line; for 5.16.0
        // the halves join to the namespace ending in 5.15.0, which matches the sharing on the
        // class attributes. Version entries must be kept in step with the class list when versions
        // change.
        [System.ComponentModel.DescriptionAttribute(@"Намерение временного хранения иностранных товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14." +
            "5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "ForeignGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignGoodsIndicator {
            // Returns the stored text exactly as last set, or null if never set. The attributes
            // name the type Boolean, but nothing here parses or normalises the string.
            get {
                // Returns the field directly, so repeated reads give the same string instance
                // until the setter is called again.
                return this.m_ForeignGoodsIndicator;
            }
            // Accepts any string, including null and empty, and overwrites the earlier value.
            set {
                // No validation runs here, so any text a caller assigns is what later reads
                // return.
                this.m_ForeignGoodsIndicator = value;
            }
        }
        
        // The min and max length attributes declare 1 and 250; this setter enforces neither. The
        // version entries below mirror those of ForeignGoodsIndicator, with the same
        // version-to-namespace mapping. They differ only in the name EquipmentInfo, the number 2
        // and the type string String[].
        [System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения о хранении иностранных товаров")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14." +
            "5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentInfo {
            // Hands out the stored array rather than a copy. A caller who changes an element
            // through the returned array changes this object's data and what every other holder of
            // that array sees.
            get {
                // Returns null when nothing was assigned, and returns an empty array unchanged if
                // one was stored.
                return this.m_EquipmentInfo;
            }
            // Stores the given reference as-is, with no copy and no length or content checks, so
            // null, an empty array and elements of any length are kept.
            set {
                // Because only the reference is kept, later edits the caller makes to its own
                // array show up here. Callers that need isolation should pass a copy.
                this.m_EquipmentInfo = value;
            }
        }
    }
}
