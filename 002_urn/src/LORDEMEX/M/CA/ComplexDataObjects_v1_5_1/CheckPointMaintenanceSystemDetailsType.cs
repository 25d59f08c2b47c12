/*
 * Represents one supporting system at a checkpoint: a two-character system code, an operability
 * flag kept as text, a list of equipment entries and free text. Two properties use the CA
 * SimpleDataObjects v1.5.1 namespace, the equipment list uses the CA ComplexDataObjects namespace,
 * and AdditionalInfoText uses the SimpleDataObjects v0.4.10 namespace with the "csdo" prefix.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointMaintenanceSystemDetails")]
    [Description("компоненты, представляющие сведения об обеспечивающей системе")]
    [Serializable]
    public class CheckPointMaintenanceSystemDetailsType : LorvaVelBase
    {
        private string m_MaintenanceSystemCode;
        private string m_OperabilityIndicator;
        private MainteanceEquipmentDetailsType[] m_MainteanceEquipmentDetails;
        private string m_AdditionalInfoText;
        /// <summary>
        /// StringLength(2) allows at most two characters and sets no minimum, so a one-character or
        /// empty code meets that attribute; the setter itself checks nothing.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("кодовое обозначение обеспечивающей системы")]
        public string MaintenanceSystemCode {
            get {
                return m_MaintenanceSystemCode;
            }
            set {
                m_MaintenanceSystemCode = value;
            }
        }
        /// <summary>
        /// The attribute type is "Boolean" but the backing field is a string, so whatever text is
        /// assigned is returned unchanged and no conversion to a flag happens in this class.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
        public string OperabilityIndicator {
            get {
                return m_OperabilityIndicator;
            }
            set {
                m_OperabilityIndicator = value;
            }
        }
        [WelvavioProperty("5.16.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        public MainteanceEquipmentDetailsType[] MainteanceEquipmentDetails {
            get {
                return m_MainteanceEquipmentDetails;
            }
            set {
                m_MainteanceEquipmentDetails = value;
            }
        }
        /// <summary>
        /// The 4000 maximum is only an attribute and is not checked when the value is set, so a
        /// 4001-character string is stored as given.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("краткое описание части системы")]
        public string AdditionalInfoText {
            get {
                return m_AdditionalInfoText;
            }
            set {
                m_AdditionalInfoText = value;
            }
        }
    }
}
