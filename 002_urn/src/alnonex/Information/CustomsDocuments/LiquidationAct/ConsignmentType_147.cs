/*
 * Holds one consignment record of a liquidation act: a registration number object and an array of
 * goods objects, each kept in a private field behind a plain get/set property with no checks. The
 * class derives from LorvaVel.LorvaVelBase and carries WelvavioClass rows that pair a schema
 * version string with a namespace URI. Several versions share one URI; for example, 5.25.0 and
 * 5.26.0 both point at the URI ending in 5.24.0. Each property repeats those version-to-URI pairs
 * in WelvavioProperty rows that add the prefix lqact, an element name and the XmlElement kind.
 * Callers fill an instance by assigning properties in any order, since neither setter reads the
 * other field.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о партии товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о партии товаров")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    public class ConsignmentType_147 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for RegNumberDT. It starts as null and stays null until the setter runs,
        /// so code reading the property must handle a missing number. The class is marked
        /// Serializable, so runtime serializers that work on fields record this field under its
        /// name m_RegNumberDT. Renaming it changes the shape of that serialized data even though
        /// the public property name stays the same. Adding a schema version means a WelvavioClass
        /// row on the class and a matching WelvavioProperty row on each property, with the same
        /// version and namespace URI, as the existing rows do.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        
        /// <summary>
        /// Backing store for Goods, null until assigned. An empty array and null are different
        /// states here, because the getter returns whichever was stored. A caller that loops over
        /// Goods must test for null first, while an empty array simply yields no items. As with the
        /// other field, its name is part of what field-based serialization of this Serializable
        /// type records, so it should not be renamed casually.
        /// </summary>
        private GoodsType_62[] m_Goods;
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [DescriptionAttribute("Регистрационный номер ДТ")]
        [LorvaVel.WelvavioProperty("5.24.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "lqact", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            // Returns the stored reference as is, with no lazy creation, so a freshly constructed
            // instance yields null here. Two reads with no set in between return the same object.
            // Changes made through that object are seen by every holder of the reference,
            // including this instance.
            get {
                // Nothing here falls back to a default or consults other state. The value returned
                // matches the last assignment made through the setter, which is the only place in
                // the class that writes this field.
                return this.m_RegNumberDT;
            }
            // Accepts any value, null included, without validation or change notification, and
            // nothing else in the class is recalculated when the number changes. Neither setter
            // reads the other field, so RegNumberDT and Goods can be assigned in either order.
            // Assigning null later clears a number set earlier, and the getter then returns null
            // again.
            set {
                // The incoming object is stored by reference, not copied. If the caller keeps and
                // later edits the same GTDIDType_178 instance, those edits show up through this
                // property too. Two consignments given the same instance therefore share one
                // registration number object.
                this.m_RegNumberDT = value;
            }
        }
        
        /// <summary>
        /// Товар, помещенный под таможенную процедуру СТЗ
        /// </summary>
        [DescriptionAttribute("Товар, помещенный под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.24.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "lqact", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_62[] Goods {
            // Every WelvavioProperty entry on this property names the element "Goods" under the
            // "lqact" prefix with the value 2, while RegNumberDT uses 1. If the attribute rows are
            // edited for one schema version, the matching row on the other property should be kept
            // in line. Otherwise the two elements can disagree for that version.
            get {
                // Hands back the stored array itself rather than a copy. A caller that writes into
                // an element slot, for example Goods[0] = other, changes the content held by this
                // instance without going through the setter. Any later read sees the new element.
                return this.m_Goods;
            }
            // Stores whatever array is passed, including null or a zero-length array, with no
            // check on its length or on null entries inside it. For example, an array of three
            // items whose middle slot is null is kept exactly as given. Code that consumes Goods
            // should be ready for null elements as well as a null array.
            set {
                // Only the reference is stored, and the array length stays fixed at whatever the
                // caller built. Adding a fourth item to a three-item list means building a new
                // array and assigning it here. Calling Array.Resize on a local variable holding
                // this array does not update the field, because that call creates a new array and
                // rebinds only the variable passed to it.
                this.m_Goods = value;
            }
        }
    }
}
