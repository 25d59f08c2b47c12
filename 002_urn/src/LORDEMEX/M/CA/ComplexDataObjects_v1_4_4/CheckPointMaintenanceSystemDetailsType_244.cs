/*
 * Describes one supporting system at a check point: a system code, an operability flag kept as
 * text, an array of equipment entries and a free-text note, in positions 1 through 4. The
 * accessors are plain pass-throughs over private fields that start as null. Each property carries
 * a pair of WelvavioProperty attributes for "5.14.0" and "5.14.2" that differ only in that version
 * string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("компоненты, представляющие сведения об обеспечивающей системе")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointMaintenanceSystemDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointMaintenanceSystemDetails")]
	public class CheckPointMaintenanceSystemDetailsType_244 : LorvaVel.LorvaVelBase {
		private string m_MaintenanceSystemCode;
		private string m_OperabilityIndicator;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.MainteanceEquipmentDetailsType_139[] m_MainteanceEquipmentDetails;
		private string m_AdditionalInfoText;
		
		[Description("кодовое обозначение обеспечивающей системы")]
		[StringLength(2)]
		[WelvavioProperty("5.14.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MaintenanceSystemCode {
			get { return this.m_MaintenanceSystemCode; }
			set { this.m_MaintenanceSystemCode = value; }
		}
		
		/// <summary>
		/// The attribute names "Boolean" while the property is a string. The description defines
		/// "1" as operable and "0" as not operable, but nothing here checks for those values, so
		/// any text is stored as given.
		/// </summary>
		[Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
		[WelvavioProperty("5.14.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OperabilityIndicator {
			get { return this.m_OperabilityIndicator; }
			set { this.m_OperabilityIndicator = value; }
		}
		
		[Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
		[WelvavioProperty("5.14.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.MainteanceEquipmentDetailsType_139[] MainteanceEquipmentDetails {
			get { return this.m_MainteanceEquipmentDetails; }
			set { this.m_MainteanceEquipmentDetails = value; }
		}
		
		[Description("краткое описание части системы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText {
			get { return this.m_AdditionalInfoText; }
			set { this.m_AdditionalInfoText = value; }
		}
	}
}
