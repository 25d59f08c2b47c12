/*
 * Holds the consumed-goods section of a notification as five separate arrays of
 * ConsumedGoodsInfo_236, one per category of use: creating, operating or repairing real estate,
 * operating equipment, and research or testing. Each public property is a plain pass-through over
 * its own private field with no checks, so null, empty or duplicate entries are stored exactly as
 * given. The LorvaVel attributes bind each property to an XML element with the prefix nrc_stz for
 * every version from 5.18.0 to 5.26.0. Each version is paired with the namespace it uses. The five
 * properties share no state, and they can be set or read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Сведения о потребленных товарах
    /// </summary>
    [Serializable]
    [Description("Сведения о потребленных товарах")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    public class ConsumedGoodsType_119 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing array for PropertyCreateGoods. It has no initializer in this class, so it holds
        /// null until the setter assigns it. Callers reading it must allow for null as well as for
        /// an empty array.
        /// </summary>
        private ConsumedGoodsInfo_236[] m_PropertyCreateGoods;
        
        /// <summary>
        /// Backing array for PropertyExplGoods. Like the other four fields, it is touched only by
        /// its own property pair, so changing it cannot affect the other categories.
        /// </summary>
        private ConsumedGoodsInfo_236[] m_PropertyExplGoods;
        
        /// <summary>
        /// Backing array for PropertyRepairGoods. It holds whatever reference was last assigned,
        /// including null. Nothing here resizes or merges it.
        /// </summary>
        private ConsumedGoodsInfo_236[] m_PropertyRepairGoods;
        
        /// <summary>
        /// Backing array for EquipmentExplGoods. It covers machinery and equipment, not real
        /// estate, and is kept apart from the three property-related arrays above.
        /// </summary>
        private ConsumedGoodsInfo_236[] m_EquipmentExplGoods;
        
        /// <summary>
        /// Backing array for ResearchGoods. It is the fifth and last category, matching the order
        /// value 5 in its attributes, which rises from 1 to 5 down the class.
        /// </summary>
        private ConsumedGoodsInfo_236[] m_ResearchGoods;
        
        /// <summary>
        /// Товары, потребленные при создании объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nrc_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsumedGoodsInfo_236[] PropertyCreateGoods
        {
            // Returns the stored array reference itself, not a copy. Code that changes elements of
            // the result therefore changes this object's data.
            get {
                // Yields null when nothing has been assigned, so iterating the result without a
                // null check will throw.
                return this.m_PropertyCreateGoods;
            }
            // Accepts any array, including null or an empty one. Nothing here checks the element
            // count or rejects null items inside the array.
            set {
                // Only the reference is stored, so later changes to the caller's array remain
                // visible through this property. Assigning null clears the category.
                this.m_PropertyCreateGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при эксплуатации (содержании) объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при эксплуатации (содержании) объекта недвижимости")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nrc_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsumedGoodsInfo_236[] PropertyExplGoods
        {
            // Hands back the same array instance held in m_PropertyExplGoods. Callers that must
            // not affect this object should copy it first.
            get {
                // Null here means no value was assigned, or null was assigned on purpose; the code
                // keeps no record of which.
                return this.m_PropertyExplGoods;
            }
            // Plain assignment with no side effects on the other four categories and no change
            // notification.
            set {
                // Overwrites any previous array completely. Entries from an earlier assignment are
                // not merged with the new one.
                this.m_PropertyExplGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости
        /// </summary>
        [Description("Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nrc_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsumedGoodsInfo_236[] PropertyRepairGoods
        {
            // Returns the repair, reconstruction and modernisation goods exactly as stored, with
            // no filtering or ordering applied.
            get {
                // Both reading and writing return or store the same reference, so a value read
                // back equals, by reference, the value last set.
                return this.m_PropertyRepairGoods;
            }
            // Applies no validation, so an array holding duplicate or null ConsumedGoodsInfo_236
            // entries is kept as is.
            set {
                // Keeps the caller's reference. If the same array is also assigned to another
                // category, both properties then point at one shared instance.
                this.m_PropertyRepairGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        [Description("Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nrc_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsumedGoodsInfo_236[] EquipmentExplGoods
        {
            // Exposes the equipment operation and maintenance goods. The array is returned
            // directly, so its length is whatever the last assigned array had.
            get {
                // Returns null until a value is set, because the field has no initializer in this
                // class.
                return this.m_EquipmentExplGoods;
            }
            // Any array length is accepted, including zero. An empty array and null remain two
            // distinct stored states.
            set {
                // Stores the reference without cloning it, so the element objects are shared with
                // the caller.
                this.m_EquipmentExplGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные при проведении исследований, испытаний
        /// </summary>
        [Description("Товары, потребленные при проведении исследований, испытаний")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nrc_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsumedGoodsInfo_236[] ResearchGoods
        {
            // Returns the research and testing goods. It behaves the same as the other four
            // getters: the field's reference, with no copy.
            get {
                // A caller gets the live array; replacing an element in it updates this object
                // immediately.
                return this.m_ResearchGoods;
            }
            // Performs no checks and raises no events. Whatever array is passed, null included,
            // becomes the stored value.
            set {
                // Replaces the previous research goods array wholesale. Code holding the old array
                // keeps that separate instance, which is no longer stored here.
                this.m_ResearchGoods = value;
            }
        }
    }
}
