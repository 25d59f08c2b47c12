/*
 * Holds what a preceding document stated about a goods item: one gross-weight quantity and any
 * number of supplementary quantities, both of the same quantity type. The two properties are
 * independent get/set pairs over private fields. They are tagged for schema versions 5.22.0 to
 * 5.26.0 at positions 1 and 2, and the later two versions reuse the 5.24.0 namespace URI.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [System.Serializable()]
    [Description("Сведения о товаре, заявленные в предшествующем документе ")]
    public class PrecedingGoodsDetailsType_97 : LorvaVelBase {
        
        /// <summary>
        /// Weight and quantities share SupplementaryQuantityType_189, so one object shape carries
        /// both. Whether a value is the weight or a quantity follows only from the property that
        /// holds it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_DeclGrossWeightQuantity;
        
        /// <summary>
        /// This array field is null until set. An empty array and null are distinct values here,
        /// and no count limit is declared on either property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        [WelvavioProperty("5.22.0", "ecd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
                [Description("Масса брутто декларируемого товара ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 DeclGrossWeightQuantity {
            get {
                return this.m_DeclGrossWeightQuantity;
            }
            set {
                this.m_DeclGrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 2, placed after the gross weight. Both tags here pass null as the type name, as
        /// for the nested-type properties in GoodsLocationDetailsType_152.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [Description("Количество декларируемого товара ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // The setter keeps the caller's array itself, not a copy. Changing an element of
                // that array afterwards also changes this object's quantities; to replace the set,
                // assign a new array.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
