/*
 * Holds one goods entry of a baggage inspection act as plain get/set pairs over private fields,
 * with no logic of its own. Offense records, free-text goods, luggage and damage descriptions, a
 * quantity object and a damage flag are stored exactly as assigned, null included. AlbClass and
 * AlbProperty attributes tie the class and each property to the prefix aib and a namespace URI for
 * every model version from 5.19.0 to 5.26.0. Versions 5.25.0 and 5.26.0 are paired with the 5.24.0
 * URI rather than their own. The integer argument of AlbProperty runs 1 to 6 in the order the
 * properties are declared, the same for every version.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using System;
    using System.ComponentModel;
    using global::AlbModel;
    
    
    /// <summary>
    /// Описание товара
    /// </summary>
    [Serializable()]
    [Description(@"Описание товара")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    public class GoodsType_142 : AlbModelBase {
        
        /// <summary>
        /// Array of OffenseGoodsType_199 records, each holding an offense kind and its law
        /// references. Nothing in this class allocates any of its fields, so on a fresh instance
        /// every getter returns null until a caller assigns a value.
        /// </summary>
        private OffenseGoodsType_199[] m_OffenseDescription;
        
        /// <summary>
        /// Free-text goods descriptions. The property's attributes carry the bounds 1 and 250 and
        /// the type hint String[], but they are metadata here and nothing checks them on
        /// assignment.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// The quantity type lives in urn.alnonex.CommonAggregateTypes, outside this file's
        /// namespace, so the field type is written with its full namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        /// <summary>
        /// Descriptions of the baggage item and its distinguishing marks, with the same 1 and 250
        /// bounds in the property's attributes as the goods descriptions.
        /// </summary>
        private string[] m_LuggageDescription;
        
        /// <summary>
        /// Kept as a string, while the property's AlbProperty entries give Boolean as their type
        /// hint; the text is stored as assigned, with no parsing to or from bool.
        /// </summary>
        private string m_GoodsDamageFlag;
        
        /// <summary>
        /// Descriptions of damage to goods or packaging; the sixth and last property in the
        /// declared order.
        /// </summary>
        private string[] m_DamageDesc;
        
        /// <summary>
        /// Описание выявленного нарушения
        /// </summary>
        [Description(@"Описание выявленного нарушения")]
        [AlbProperty("5.19.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "OffenseDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public OffenseGoodsType_199[] OffenseDescription {
            // Returns the stored array itself, not a copy, so changing elements through the
            // returned reference changes this object's data.
            get {
                // Null if OffenseDescription was never set.
                return this.m_OffenseDescription;
            }
            // No check runs on assignment; null, an empty array or an array with null elements are
            // all accepted.
            set {
                // The caller's array reference is kept, so later edits the caller makes to that
                // array are seen here too.
                this.m_OffenseDescription = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [Description(@"Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that was stored, so any caller holding it shares its
            // contents.
            get {
                // Returns null when no array has been assigned.
                return this.m_GoodsDescription;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) attributes above are not applied by this
            // setter; strings of any length are stored.
            set {
                // Stores the reference as given, replacing any earlier array rather than merging
                // with it.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [Description(@"Количество товара")]
        [AlbProperty("5.19.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns whatever was last assigned, or the type's default if the property was never
            // set.
            get {
                // Holds the quantity value without copying or checking it.
                return this.m_GoodsQuantity;
            }
            // Unlike the string-array properties here, this one declares no length bounds and
            // passes null as the AlbProperty type hint.
            set {
                // Any previous quantity is simply replaced; nothing else in the object depends on
                // it.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание места багажа, его отличительные и идентификационные признаки
        /// </summary>
        [Description(@"Описание места багажа, его отличительные и идентификационные признаки")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "LuggageDescription", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LuggageDescription {
            // Returns the stored array reference unchanged; null until assigned.
            get {
                // Callers can modify the luggage descriptions in place through this reference.
                return this.m_LuggageDescription;
            }
            // As with the other string arrays, the 1 and 250 bounds are attribute data only; no
            // length check runs.
            set {
                // Stores the array reference as given, null included.
                this.m_LuggageDescription = value;
            }
        }
        
        /// <summary>
        /// Признак повреждения товара и/или упаковки
        /// </summary>
        [Description(@"Признак повреждения товара и/или упаковки")]
        [AlbProperty("5.19.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "aib", "GoodsDamageFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsDamageFlag {
            // Returns the text exactly as it was stored, with no conversion to a boolean.
            get {
                // Null if never set.
                return this.m_GoodsDamageFlag;
            }
            // Any string is accepted here, whatever the Boolean type hint in the attributes says;
            // no normalisation or validation is done.
            set {
                // The assigned text replaces the previous value unchanged.
                this.m_GoodsDamageFlag = value;
            }
        }
        
        /// <summary>
        /// Описание повреждения товаров и упаковки
        /// </summary>
        [Description(@"Описание повреждения товаров и упаковки")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "DamageDesc", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DamageDesc {
            // Returns the stored damage descriptions, or null if none were assigned.
            get {
                // The same array instance is handed out on every call.
                return this.m_DamageDesc;
            }
            // The 1 and 250 bounds from the attributes are not enforced; empty or long strings are
            // stored as given.
            set {
                // Keeps the caller's array reference, so the object and the caller share it.
                this.m_DamageDesc = value;
            }
        }
    }
}
