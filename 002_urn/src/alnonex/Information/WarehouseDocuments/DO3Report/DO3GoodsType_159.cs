/*
 * Wraps an array of GoodsType_103 items that is mapped to the Goods element for the schema version
 * keys 5.20.0 to 5.26.0. The 5.23.0 key reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. The single property is a direct get/set over one field, with no copying, counting or
 * checks.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {
    /// <summary>
    /// Товары ДО3
    /// </summary>
    [Serializable()]
    [Description("Товары ДО3")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    #pragma warning disable 1591
    public class DO3GoodsType_159 : LorvaVelBase {
        
        /// <summary>
        /// Holds the array reference itself. It is null until assigned, and an empty array stays an
        /// empty array rather than becoming null.
        /// </summary>
        GoodsType_103[] m_Goods;
        
        /// <summary>
        /// Приход
        /// </summary>
        [Description("Приход")]
        [WelvavioProperty("5.20.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsType_103[] Goods {
            get {
                // Returns the same array instance that was stored. Changing an element through the
                // returned array therefore changes what this object holds.
                return this.m_Goods;
            }
            set {
                // Keeps the caller's reference without copying, so later edits the caller makes to
                // that array show up here. Assigning null removes the list.
                this.m_Goods = value;
            }
        }
    }
}
