/*
 * Describes one piece of equipment in a supporting system: type name, model name, quantity and
 * description, each a string property over a private field. Instances are held in the array of
 * CheckPointMaintenanceSystemDetailsType. The first three properties belong to the CA
 * SimpleDataObjects v1.5.1 namespace and the description to SimpleDataObjects v0.4.10, the same
 * split seen in the other classes here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "MainteanceEquipmentDetails")]
    [Description("сведения об оборудовании обеспечивающей системы")]
    [Serializable]
    public class MainteanceEquipmentDetailsType : LorvaVelBase
    {
        private string m_EquipmentTypeName;
        private string m_EquipmentModelName;
        private string m_EquipmentQuantity;
        private string m_DescriptionText;
        [WelvavioProperty("5.16.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("наименование типа оборудования")]
        public string EquipmentTypeName {
            get {
                return m_EquipmentTypeName;
            }
            set {
                m_EquipmentTypeName = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("наименование модели оборудования")]
        public string EquipmentModelName {
            get {
                return m_EquipmentModelName;
            }
            set {
                m_EquipmentModelName = value;
            }
        }
        /// <summary>
        /// The "Decimal" type comes with a total-digits facet of 4, so "9999" fits while "10000"
        /// has five digits and does not; the setter stores either, since the value is kept as a
        /// plain string.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [Description("количество оборудования")]
        public string EquipmentQuantity {
            get {
                return m_EquipmentQuantity;
            }
            set {
                m_EquipmentQuantity = value;
            }
        }
        /// <summary>
        /// The element name DescriptionText is also used by CheckPointSpecialControlDetailsType and
        /// ReasonDocDetailsType, but here it is a single string rather than an array.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("описание оборудования обеспечивающей системы")]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }
    }
}
