/*
 * Holds two arrays of goods records, one of PlacedGoodsType_184 items and one of
 * ReceivedGoodsType_248 items, as a serializable model built on AlbModelBase whose XML shape is
 * declared in attributes rather than in code. Each class and property attribute ties the type to
 * one schema version from 5.18.0 to 5.26.0 and to a namespace URI. Versions 5.19.0 and 5.26.0
 * reuse the 5.18.0 and 5.25.0 namespaces, so adding a version means adding a line on the class and
 * on both properties. Both properties are plain pass-throughs to private fields, so any rule about
 * counts or contents must be applied outside this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения о товарах, помещенных под таможенную процедуру СТЗ, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, которые передаются иному резиденту 
    ///</summary>
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [Serializable()]
    [Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, которые передаются иному резиденту ")]
    public class GoodsInfoType_163 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing array for PlacedGoods; it starts as null and nothing here swaps null for an
        /// empty array, so readers must handle both null and a zero-length array.
        /// </summary>
        private PlacedGoodsType_184[] m_PlacedGoods;
        
        /// <summary>
        /// Backing array for ReceivedGoods; nothing in this class ties it to m_PlacedGoods, so
        /// either array, both or neither may be set.
        /// </summary>
        private ReceivedGoodsType_248[] m_ReceivedGoods;
        
        /// <summary>
        ///Сведения о товарах, помещенных под таможенную процедуру СТЗ
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ")]
        public PlacedGoodsType_184[] PlacedGoods {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes the model that will later be serialized.
            get {
                return m_PlacedGoods;
            }
            // Stores the caller's array reference as given, with no null, length or element check;
            // later changes the caller makes to that same array show up here too.
            set {
                m_PlacedGoods = value;
            }
        }
        
        /// <summary>
        ///Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
        public ReceivedGoodsType_248[] ReceivedGoods {
            // Works like PlacedGoods: the getter hands out the live array held in m_ReceivedGoods,
            // not a copy.
            get {
                return m_ReceivedGoods;
            }
            // Accepts null or an empty array alike. In all nine version lines above, the
            // attributes give this property index 2 and a null type name, while PlacedGoods has
            // index 1, so changing an index means editing every version line of that property.
            set {
                m_ReceivedGoods = value;
            }
        }
    }
}
