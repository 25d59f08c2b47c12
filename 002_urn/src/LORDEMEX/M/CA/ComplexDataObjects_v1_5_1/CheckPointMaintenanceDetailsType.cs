/*
 * Groups a checkpoint's supporting-system data into four arrays: communication links, TV
 * surveillance systems, information systems and maintenance systems, each of a class declared
 * alongside it in this namespace. It sits one level above those classes in the object tree, and
 * CheckPointMaintenanceSystemDetailsType in turn holds arrays of MainteanceEquipmentDetailsType,
 * so a full instance is built bottom-up and assigned through these setters. All four properties
 * use the "cacdo" prefix and the CA ComplexDataObjects v1.5.1 namespace, with numbers 1 to 4
 * following declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointMaintenanceDetails")]
    [Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [Serializable]
    public class CheckPointMaintenanceDetailsType : LorvaVelBase
    {
        /// <summary>
        /// A null array and an empty array are different states. What the serializer writes for
        /// each is decided by LorvaVelBase, not here.
        /// </summary>
        private CheckPointLinkDetailsType[] m_CheckPointLinkDetails;
        /// <summary>
        /// Like the links array, each of these fields starts null because the class declares no
        /// initializers or constructor, so readers must test for null before iterating.
        /// </summary>
        private CheckPointTVSystemDetailsType[] m_CheckPointTVSystemDetails;
        private CheckPointInformationSystemDetailsType[] m_CheckPointInformationSystemDetails;
        private CheckPointMaintenanceSystemDetailsType[] m_CheckPointMaintenanceSystemDetails;
        [WelvavioProperty("5.16.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        public CheckPointLinkDetailsType[] CheckPointLinkDetails {
            get {
                return m_CheckPointLinkDetails;
            }
            set {
                m_CheckPointLinkDetails = value;
            }
        }
        [WelvavioProperty("5.16.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        public CheckPointTVSystemDetailsType[] CheckPointTVSystemDetails {
            get {
                return m_CheckPointTVSystemDetails;
            }
            set {
                m_CheckPointTVSystemDetails = value;
            }
        }
        [WelvavioProperty("5.16.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о системе информационного взаимодействия в пункте пропуска")]
        public CheckPointInformationSystemDetailsType[] CheckPointInformationSystemDetails {
            get {
                return m_CheckPointInformationSystemDetails;
            }
            set {
                m_CheckPointInformationSystemDetails = value;
            }
        }
        [WelvavioProperty("5.16.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об обеспечивающей системе в пункте пропуска")]
        public CheckPointMaintenanceSystemDetailsType[] CheckPointMaintenanceSystemDetails {
            get {
                return m_CheckPointMaintenanceSystemDetails;
            }
            set {
                m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
}
