/*
 * Pairs a quantity of goods with the customs document it relates to. These become the child
 * elements "Quantity" (position 1) and "CustomsDoc" (position 2) for each of the three schema
 * versions. The two properties are independent references that can be null, and they keep no state
 * beyond their fields. OtherConsumedGoodsType_34 and OtherExportType_57 declare the same two
 * members at the same positions and add fields of their own after them.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Количество товара и документ")]
    public class GoodsWithDocType_106 : LorvaVelBase {

        /// <summary>
        /// Here "Quantity" is a single GoodsQuantity1_79 object, while inside that object
        /// "Quantity" is an array of supplementary quantities. The same element name is therefore
        /// used at two nesting levels.
        /// </summary>
        private GoodsQuantity1_79 m_Quantity;

        /// <summary>
        /// Keeps the document object by reference. If one document instance is assigned to several
        /// items, they all see any change made to it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество товара")]
        public GoodsQuantity1_79 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Таможенный документ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }
    }
}
