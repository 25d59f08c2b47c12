/*
 * Holds one ДТ record: its registration number, the customs document the goods were accounted
 * under, and an array of GoodsDeclnfoType_158 goods items. Each value sits in a private field
 * behind a plain read-write property, with no checks, no copying and no values derived from one
 * another. The class derives from LorvaVel.LorvaVelBase and carries WelvavioClass and
 * WelvavioProperty attributes for nine version strings, 5.18.0 through 5.26.0, each giving a
 * namespace URN and, for the properties, the prefix "pccg_stz" and an element name. Nothing in the
 * class reads those attributes or needs its properties set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using System.Diagnostics.CodeAnalysis;
    using urn.alnonex.CommonAggregateTypes;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о ДТ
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
    [DescriptionAttribute("Сведения о ДТ")]
    public class GoodsDeclType_116 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Registration number of the ДТ. The class declares no constructor or initializer, so this
        /// is null until a value is assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
        
        /// <summary>
        /// The customs document under which the goods were accounted for. Like the other fields it
        /// starts as null and is never filled in automatically.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        
        /// <summary>
        /// Goods items of the ДТ. The field holds whatever array reference the setter received, so
        /// null, an empty array and an array with null elements are all kept as given.
        /// </summary>
        private GoodsDeclnfoType_158 [] m_GoodsDeclnfo;
        
        /// <summary>
        /// Свойство: Регистрационный номер ДТ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            // Returns the stored reference directly, or null if nothing was assigned, with no lazy
            // creation. In the attributes above, version 5.19.0 gives the 5.18.0 namespace URN,
            // and versions 5.25.0 and 5.26.0 give the 5.24.0 URN. Every other version gives its
            // own URN.
            get {
                // The getter and setter share this one field, so a value read back is exactly the
                // object last assigned.
                return this.m_DeclRegNum;
            }
            // Replaces the stored reference without validation. Assigning null clears the
            // registration number, and the previous object is simply dropped.
            set {
                // Only the reference is stored, so later changes made to the same GTDIDType_178
                // instance through another variable are visible here too.
                this.m_DeclRegNum = value;
            }
        }
        
        /// <summary>
        /// Свойство: Таможенный документ, на основании которого товар учитывался таможенным органом
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            // Returns the stored DocumentBaseType_214 reference unchanged. The integer argument in
            // this property's attributes is 2, between the 1 on DeclRegNum and the 3 on
            // GoodsDeclnfo, matching the order in which the three properties are declared.
            get {
                // Returns null when no document was assigned. Callers must check before reading
                // the document's members.
                return this.m_CustomsDoc;
            }
            // Accepts any DocumentBaseType_214 or null. Nothing ties this value to DeclRegNum, so
            // setting one never changes the other.
            set {
                // Overwrites the previous reference. The earlier document object is no longer
                // reachable through this instance.
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Свойство: Товары ДТ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Товары ДТ")]
        public GoodsDeclnfoType_158 [] GoodsDeclnfo {
            // Returns the same array instance that was stored, not a copy. If a caller changes an
            // element, for example by replacing index 0 of a two-item array, the next read through
            // this getter sees that change.
            get {
                // Null if the property was never set. An empty array is returned as an empty
                // array, so the two cases stay distinct.
                return this.m_GoodsDeclnfo;
            }
            // Stores the caller's array as is. Its length is not checked, and neither are its
            // elements, which may be null.
            set {
                // Because the reference is shared, resizing is only possible by assigning a new
                // array here; C# arrays cannot grow in place.
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}
