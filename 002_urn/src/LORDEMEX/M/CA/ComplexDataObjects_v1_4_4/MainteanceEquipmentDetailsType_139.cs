/*
 * Holds one equipment entry of a supporting system: type name, model name, quantity and a longer
 * description, all strings in positions 1 through 4. These objects are the elements of the
 * equipment array on the maintenance-system class. The accessors only store and return field
 * values, which start as null. Each property carries a pair of WelvavioProperty attributes for
 * "5.14.0" and "5.14.2" that differ only in that version string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("сведения об оборудовании обеспечивающей системы")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "MainteanceEquipmentDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "MainteanceEquipmentDetails")]
	public class MainteanceEquipmentDetailsType_139 : LorvaVel.LorvaVelBase {
		private string m_EquipmentTypeName;
		private string m_EquipmentModelName;
		private string m_EquipmentQuantity;
		private string m_DescriptionText;
		
		[Description("наименование типа оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.14.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EquipmentTypeName {
			get { return this.m_EquipmentTypeName; }
			set { this.m_EquipmentTypeName = value; }
		}
		
		[Description("наименование модели оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.14.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EquipmentModelName {
			get { return this.m_EquipmentModelName; }
			set { this.m_EquipmentModelName = value; }
		}
		
		[Description("количество оборудования")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.14.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EquipmentQuantity {
			get { return this.m_EquipmentQuantity; }
			set { this.m_EquipmentQuantity = value; }
		}
		
		[Description("описание оборудования обеспечивающей системы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
	}
}
