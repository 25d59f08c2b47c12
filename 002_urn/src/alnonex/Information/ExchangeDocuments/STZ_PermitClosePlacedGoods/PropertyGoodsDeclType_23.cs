/*
 * Carries declaration-level data about goods used to build real estate: the registration number,
 * the customs document under which the goods were accounted for, and the list of declared goods.
 * Its fields, types, element names and order numbers match GoodsDeclType_83 one for one. Even so,
 * the two are distinct types with only AlbModelBase in common, so one cannot be assigned to the
 * other, and moving data between them needs a copy field by field. There is no logic beyond
 * pass-through properties.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AlbModel;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// As in its sibling types, the 5.26.0 tag reuses the 5.25.0 namespace URI, so only 5.24.0 maps
    /// to a separate namespace string.
    /// </summary>
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [Serializable]
    [DescriptionAttribute("Сведения о товарах, использованных для создания объектов недвижимости (по ДТ)")]
    public class PropertyGoodsDeclType_23 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts null; no constructor or default value sets it.
        /// </summary>
        private CommonAggregateTypes.GTDIDType_178 DeclRegNumField;
        
        private CommonAggregateTypes.DocumentBaseType_214 CustomsDocField;
        
        /// <summary>
        /// Array of goods entries; null until assigned, which differs from an empty array.
        /// </summary>
        private GoodsDeclnfoType_143[] GoodsDeclnfoField;
        
        /// <summary>
        /// Order 1; the name, prefix and order are repeated in each of the three version tags and
        /// must stay in step.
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
            // No validation runs here, so null or a partly filled number object is stored as is.
            set {
                this.DeclRegNumField = value;
            }
        }
        
        /// <summary>
        /// Order 2, between DeclRegNum and GoodsDeclnfo in every version.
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
        /// Order 3 and last; the element type is the same GoodsDeclnfoType_143 used by
        /// GoodsDeclType_83.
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
            // Keeps the caller's array reference, so edits to its elements after assignment show
            // through the getter.
            set {
                this.GoodsDeclnfoField = value;
            }
        }
    }
}
