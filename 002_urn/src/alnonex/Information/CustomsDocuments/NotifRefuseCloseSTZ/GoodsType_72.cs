/*
 * Groups the goods data of the notice into two arrays. One holds EquipmentPropertyGoodsType_100
 * entries, each carrying its own equipment, property and added-goods arrays; the other holds
 * consumed goods entries. Both properties pass their arrays straight through to private fields
 * with no copying, checks or shared state. A tree built from this type is therefore made of
 * exactly the references the caller assigned. The class and property attributes tie each schema
 * version from 5.18.0 to 5.26.0 to a namespace, using the same version-to-namespace pairs as the
 * type nested in the first array.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Description("Сведения о товарах")]
    [Serializable]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    public class GoodsType_72 : LorvaVelBase {
        /// <summary>
        /// Backing array of EquipmentPropertyGoodsType_100 entries. Each entry holds its own three
        /// arrays, so this field is the top of a two-level tree; it starts as null.
        /// </summary>
        private EquipmentPropertyGoodsType_100[] m_EquipmentPropertyGoods;
        /// <summary>
        /// Backing array for ConsumedGoods. It starts as null and stays independent of the other
        /// field, because no code here links the two.
        /// </summary>
        private ConsumedGoodsType_119[] m_ConsumedGoods;

        /// <summary>
        /// Оборудование, товары, помещенные под СТЗ,  использованные для создания объектов недвижимости
        /// </summary>
        [Description("Оборудование, товары, помещенные под СТЗ,  использованные для создания объектов недвижимости")]
        [WelvavioProperty("5.18.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","nrc_stz","EquipmentPropertyGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public EquipmentPropertyGoodsType_100[] EquipmentPropertyGoods {
            // Returns the stored reference, not a copy. Reading a nested entry and changing its
            // Equipment array therefore also changes what this object holds.
            get {
                return m_EquipmentPropertyGoods; 
            }
            // Stores the given array as is. Assigning the same array to two GoodsType_72 objects
            // makes them share it, so a change made through one shows in the other.
            set {
                m_EquipmentPropertyGoods = value; 
            }
        }

        /// <summary>
        /// Потребленные товары
        /// </summary>
        [Description("Потребленные товары")]
        [WelvavioProperty("5.18.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","nrc_stz","ConsumedGoods","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public ConsumedGoodsType_119[] ConsumedGoods {
            // Pass-through read of consumed goods. Null means the group was never set or was set
            // to null.
            get {
                return m_ConsumedGoods; 
            }
            // Replaces the whole consumed goods array. An empty array stays empty and is not
            // turned into null here.
            set {
                m_ConsumedGoods = value; 
            }
        }

    }
}
