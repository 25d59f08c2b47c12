/*
 * Describes one piece of equipment in a maintenance system: its type name, model name, quantity
 * and a description. Instances are elements of
 * CheckPointMaintenanceSystemDetailsType_22.MainteanceEquipmentDetails, the deepest level under
 * CheckPointMaintenanceDetailsType_202. All four values are strings stored as given. The quantity
 * is tagged with the type name "Decimal" and a total-digits value of 4, while the text fields
 * carry length ranges only as attribute metadata.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System;
	
	
	/// <summary>
	/// сведения об оборудовании обеспечивающей системы
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MainteanceEquipmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MainteanceEquipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MainteanceEquipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MainteanceEquipmentDetails")]
	[Serializable()]
	[Description("сведения об оборудовании обеспечивающей системы")]
	public class MainteanceEquipmentDetailsType_215 : LorvaVelBase
	{
		/// <summary>
		/// наименование типа оборудования
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("наименование типа оборудования")]
		public string EquipmentTypeName
		{
			// The metadata gives a range of 1 to 300 characters. The setter does not check it, so
			// "" or a 301-character name is stored unchanged.
			get
			{
				return this.m_EquipmentTypeName;
			}
			set
			{
				this.m_EquipmentTypeName = value;
			}
		}
		/// <summary>
		/// наименование модели оборудования
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("наименование модели оборудования")]
		public string EquipmentModelName
		{
			// Same 1 to 300 range as the type name, and likewise not checked here; the model name
			// and the type name are independent of each other.
			get
			{
				return this.m_EquipmentModelName;
			}
			set
			{
				this.m_EquipmentModelName = value;
			}
		}
		/// <summary>
		/// количество оборудования
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(4)]
		[Description("количество оборудования")]
		public string EquipmentQuantity
		{
			// With a total-digits value of 4, "9999" fits and "10000" (5 digits) does not. The
			// property still stores either, along with non-numeric text, because the value stays a
			// string that no member converts to a number.
			get
			{
				return this.m_EquipmentQuantity;
			}
			set
			{
				this.m_EquipmentQuantity = value;
			}
		}
		/// <summary>
		/// описание оборудования обеспечивающей системы
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("описание оборудования обеспечивающей системы")]
		public string DescriptionText
		{
			// The metadata gives a range of 1 to 4000 characters and the element comes from the
			// csdo namespace rather than the CA one. An empty string passes the setter despite the
			// minimum of 1.
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Backing fields start as null, so an unset property and an empty one are distinguishable.
		/// As private fields of a [Serializable] class, their names form part of the field-based
		/// serialized layout.
		/// </summary>
		private string m_EquipmentTypeName;
		
		private string m_EquipmentModelName;
		
		/// <summary>
		/// Holds the quantity as text, not as a numeric type.
		/// </summary>
		private string m_EquipmentQuantity;
		
		private string m_DescriptionText;
	}
}
