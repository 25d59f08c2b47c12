/*
 * Holds the goods consumed in the zone, split into five independent arrays by purpose of use:
 * creating property, operating it, repairing it, operating equipment, and research or testing.
 * Each array sits in a private field behind a property that only reads or writes it. All format
 * data lives in the attribute sets on the class and properties: the version, the namespace that
 * version uses, the position and the element kind. Nothing ties the arrays together, so any of
 * them can be null, empty or shared with the caller.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Groups the goods consumed in the zone by the purpose of use. Each purpose is a separate
    /// array, serialized in the order given by the WelvavioProperty numbers 1 to 5. The class-level
    /// version-to-namespace map matches ResidentCertificateType_182, with 5.19.0 sharing 5.18.0 and
    /// 5.25.0 and 5.26.0 sharing 5.24.0.
    /// </summary>
    [Serializable()]
    [Description("Сведения о потребленных товарах")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class GoodsInfoType_220 : LorvaVelBase {
        
        /// <summary>
        /// Holds the goods used in creating property, at order 1. An array field defaults to null,
        /// so until the setter runs the property reports null, not an empty array.
        /// </summary>
        private PropertyCreateGoodsType_4[] m_PropertyCreateGoods;
        
        /// <summary>
        /// Holds the goods used in operating or maintaining property, at order 2. No code here
        /// keeps the five arrays' lengths or contents in step, so each may be set, null or empty on
        /// its own.
        /// </summary>
        private PropertyExplGoodsType_214[] m_PropertyExplGoods;
        
        /// <summary>
        /// Holds the goods used in repair, reconstruction or modernisation of property, at order 3,
        /// as PropertyRepairGoodsType_119 items.
        /// </summary>
        private PropertyRepairGoodsType_119[] m_PropertyRepairGoods;
        
        /// <summary>
        /// Holds the goods used in running or servicing equipment, machines and units, at order 4.
        /// It is the one group here that refers to equipment rather than to property.
        /// </summary>
        private EquipmentExplGoodsType_163[] m_EquipmentExplGoods;
        
        /// <summary>
        /// Holds the goods used in research and testing, at order 5, the last of the five
        /// positions.
        /// </summary>
        private ResearchGoodsType_64[] m_ResearchGoods;
        
        /// <summary>
        /// Товары, потребленные при создании объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при создании объекта недвижимости")]
        [WelvavioProperty("5.18.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PropertyCreateGoodsType_4[] PropertyCreateGoods {
            // Gives back the stored reference itself, not a copy, so changing an element of the
            // returned array changes this object as well.
            get {
                // The result is null when nothing has been assigned, so code that loops over it
                // needs a null check first.
                return this.m_PropertyCreateGoods;
            }
            // The setter takes any value as given, including null or an empty array, with no check
            // on length or on null elements.
            set {
                // Assignment swaps the whole array, and there is no add method. To add one item to
                // 2 already set, a caller copies them into a new 3-item array, appends the item
                // and assigns that array.
                this.m_PropertyCreateGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при эксплуатации (содержании) объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при эксплуатации (содержании) объекта недвижимости")]
        [WelvavioProperty("5.18.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PropertyExplGoodsType_214[] PropertyExplGoods {
            // Follows the same pattern as PropertyCreateGoods: it returns the order 2 field with
            // no copying and no default substitution.
            get {
                // No lazy creation happens here, so a reader that expects an array must handle
                // null itself.
                return this.m_PropertyExplGoods;
            }
            // Storing null and storing an empty array stay distinct, because the class never turns
            // one into the other.
            set {
                // The caller keeps its own reference to the array it passed in, so later edits
                // through that reference show up here too.
                this.m_PropertyExplGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости")]
        [WelvavioProperty("5.18.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PropertyRepairGoodsType_119[] PropertyRepairGoods {
            // Returns whatever array was last assigned for order 3, or null.
            get {
                return this.m_PropertyRepairGoods;
            }
            // Items of PropertyRepairGoodsType_119 are stored without being inspected, and a null
            // slot inside the array is kept as is.
            set {
                // Each of the five properties carries its own nine WelvavioProperty entries, one
                // per version from 5.18.0 to 5.26.0. Supporting another version means adding an
                // entry to each property and to the class.
                this.m_PropertyRepairGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при эксплуатации/техническом обслуживании оборудования,
        /// машин и агрегатов
        /// </summary>
        [Description("Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
        [WelvavioProperty("5.18.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public EquipmentExplGoodsType_163[] EquipmentExplGoods {
            // Returns the order 4 array as stored. In the attributes, version 5.21.0 maps to the
            // 5.21.0 namespace while 5.25.0 maps to the 5.24.0 one, so two versions read this
            // element under the same namespace.
            get {
                // The value may be an array another object also holds, since references pass in
                // and out unchanged.
                return this.m_EquipmentExplGoods;
            }
            // The setter neither sorts nor merges, so items keep the order the caller gave them.
            set {
                // After this line the getter returns exactly this reference until the next
                // assignment.
                this.m_EquipmentExplGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при проведении исследований, испытаний
        /// </summary>
        [Description("Товары, потребленные при проведении исследований, испытаний")]
        [WelvavioProperty("5.18.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResearchGoodsType_64[] ResearchGoods {
            // Returns the order 5 array. Like the other four getters it has no side effects, so
            // reading it any number of times leaves the object unchanged.
            get {
                return this.m_ResearchGoods;
            }
            // Setting this group leaves the other four untouched. Clearing all five means
            // assigning null or an empty array to each property separately.
            set {
                // Nothing in this class reads the items of ResearchGoodsType_64; it only holds the
                // array.
                this.m_ResearchGoods = value;
            }
        }
    }
}
