/*
 * Holds three repeatable groups of goods data for a customs notice: equipment, goods used to
 * create real estate objects, and goods added to such an object. Each group is an array kept in a
 * private field. A property reads and writes that field directly, with no copying, checks or
 * shared state, so no call order is needed and any group may be left null. Attributes on the class
 * and on each property pair schema versions 5.18.0 to 5.26.0 with a namespace each. Version 5.19.0
 * reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    /// <summary>
    /// Сведения об оборудовании, товарах, использованных для создания объектов недвижимости
    /// </summary>
    [Description("Сведения об оборудовании, товарах, использованных для создания объектов недвижимости")]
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
    public class EquipmentPropertyGoodsType_100 : LorvaVelBase {
        /// <summary>
        /// Backing array for Equipment. It is null until the setter runs, because array fields
        /// default to null and no constructor here fills it.
        /// </summary>
        private EquipmentType_91[] m_Equipment;
        /// <summary>
        /// Backing array for Property, the goods used to create real estate objects. Like the other
        /// two fields it starts as null and is replaced whole by the setter, never appended to.
        /// </summary>
        private PropertyType_221[] m_Property;
        /// <summary>
        /// Backing array for AddInstaled. The element name given in its attributes uses the same
        /// spelling as the property.
        /// </summary>
        private AddInstaledType_76[] m_AddInstaled;

        /// <summary>
        /// Оборудование
        /// </summary>
        [Description("Оборудование")]
        [WelvavioProperty("5.18.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","nrc_stz","Equipment","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public EquipmentType_91[] Equipment {
            // Returns the stored array itself rather than a copy. A caller that changes an element
            // of the result therefore changes this object's contents too.
            get {
                return m_Equipment; 
            }
            // Stores the caller's array reference without copying or validation. Null clears the
            // group, and an empty array is kept as an empty array rather than turned into null.
            set {
                m_Equipment = value; 
            }
        }

        /// <summary>
        /// Товары, использованные для создания объектов недвижимости
        /// </summary>
        [Description("Товары, использованные для создания объектов недвижимости")]
        [WelvavioProperty("5.18.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","nrc_stz","Property","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public PropertyType_221[] Property {
            // Gives back the same reference that was set last, or null if it was never set.
            // Nothing is computed on read.
            get {
                return m_Property; 
            }
            // Accepts any array, including one with null elements. Items keep the order the caller
            // supplied.
            set {
                m_Property = value; 
            }
        }

        /// <summary>
        /// Товары, дополнительно установленные на объекте недвижимости
        /// </summary>
        [Description("Товары, дополнительно установленные на объекте недвижимости")]
        [WelvavioProperty("5.18.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","nrc_stz","AddInstaled","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public AddInstaledType_76[] AddInstaled {
            // Same pass-through read as the other two groups. The integer argument in this
            // property's attributes is 3, after 1 for Equipment and 2 for Property, matching
            // declaration order.
            get {
                return m_AddInstaled; 
            }
            // Replaces the whole AddInstaled array, so adding one item means building a new,
            // longer array and assigning it. For example, a two-item group becomes three items
            // only by assigning a new three-item array.
            set {
                m_AddInstaled = value; 
            }
        }

    }
}
