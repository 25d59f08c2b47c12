/*
 * Describes one kind of equipment through its type name, model name, quantity and description,
 * each kept as a string. The class is the element type of the EquipmentDetails array in
 * CheckPointSystemControlDetailsType_235. Accessors store and return values unchanged, so the
 * length and digit limits exist only as attributes for whatever validates the object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Сведения об оборудовании
	/// </summary>
	[System.ComponentModel.Description("Сведения об оборудовании")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "EquipmentDetails")]
	[global::System.Serializable]
	public class EquipmentDetailsType_106 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// наименование типа оборудования
		/// </summary>
		[System.ComponentModel.Description("наименование типа оборудования")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string EquipmentTypeName
		{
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
		/// The name must be 1 to 300 characters when the Welvavio length attributes are checked.
		/// The setter itself accepts any string, including null.
		/// </summary>
		private string m_EquipmentTypeName;
		
		/// <summary>
		/// наименование модели оборудования
		/// </summary>
		[System.ComponentModel.Description("наименование модели оборудования")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string EquipmentModelName
		{
			get
			{
				// The model name has the same 1 to 300 character limits as the type name, and the
				// two are independent fields.
				return this.m_EquipmentModelName;
			}
			set
			{
				this.m_EquipmentModelName = value;
			}
		}
		private string m_EquipmentModelName;
		
		/// <summary>
		/// количество оборудования
		/// </summary>
		[System.ComponentModel.Description("количество оборудования")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]		public string EquipmentQuantity
		{
			get
			{
				// The quantity is text although the attribute names the type Decimal, so "3",
				// "3.0" and "three" are all stored as given. Arithmetic needs a parse first, and
				// WelvavioTotalDigitsFacet(4) is the only limit declared on it.
				return this.m_EquipmentQuantity;
			}
			set
			{
				this.m_EquipmentQuantity = value;
			}
		}
		private string m_EquipmentQuantity;
		
		/// <summary>
		/// описание оборудования обеспечивающей системы
		/// </summary>
		[System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string DescriptionText
		{
			get
			{
				// Unlike the other three properties, the description's attribute uses the csdo
				// prefix and the general SimpleDataObjects namespace rather than the CA one, with
				// up to 4000 characters.
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		private string m_DescriptionText;		
	}
}
