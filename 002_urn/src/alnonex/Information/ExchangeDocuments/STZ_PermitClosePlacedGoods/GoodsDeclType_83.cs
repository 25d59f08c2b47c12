/*
 * Holds one declaration record: the declaration's registration number, the customs document under
 * which the goods were accounted for, and the list of goods declared in it. The class is plain
 * state with no logic. Each property reads or writes a single backing field, and the attributes
 * give the element name, prefix, namespace and order for each of three versions.
 * UsedManufacturedGoodsType_150 keeps arrays of this type in its GoodsDecl property, and each
 * instance in turn holds an array of GoodsDeclnfoType_143.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods {
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;
    using System.CodeDom.Compiler;
    using System;
    
    
    /// <summary>
    /// Three version tags map to this one class. The 5.26.0 tag carries the 5.25.0 namespace URI,
    /// so those two versions share a namespace string while 5.24.0 has its own.
    /// </summary>
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [Serializable]
    [DescriptionAttribute("Сведения о ДТ")]
    public class GoodsDeclType_83 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until the setter runs, because no constructor here fills it.
        /// </summary>
        private CommonAggregateTypes.GTDIDType_178 DeclRegNumField;
        
        private CommonAggregateTypes.DocumentBaseType_214 CustomsDocField;
        
        /// <summary>
        /// Null until set. An empty array and null are distinct values to any code that inspects
        /// this field.
        /// </summary>
        private GoodsDeclnfoType_143[] GoodsDeclnfoField;
        
        /// <summary>
        /// Order 1 of 3. The same name, prefix and order repeat in every version tag, so a rename
        /// or reorder means editing all three tags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbProperty("5.24.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            get {
                return this.DeclRegNumField;
            }
            // Stores whatever reference is given without a check, so assigning null clears the
            // number.
            set {
                this.DeclRegNumField = value;
            }
        }
        
        /// <summary>
        /// Order 2. The name, prefix and order match across the three tags, as for DeclRegNum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным орган" +
            "ом")]
        [AlbProperty("5.24.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return this.CustomsDocField;
            }
            set {
                this.CustomsDocField = value;
            }
        }
        
        /// <summary>
        /// Order 3, the last element, holding one GoodsDeclnfoType_143 entry per declared goods
        /// item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [AlbProperty("5.24.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclnfoType_143[] GoodsDeclnfo {
            get {
                return this.GoodsDeclnfoField;
            }
            // Keeps the caller's array itself rather than a copy, so later changes to its elements
            // are visible through the getter.
            set {
                this.GoodsDeclnfoField = value;
            }
        }
    }
}
