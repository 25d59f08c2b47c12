/*
 * Describes one type of special room or structure at a checkpoint by code, name and count, all
 * held as strings. It is the element type of the SpecialRoomDetails array in
 * CheckPointSystemControlDetailsType_235, and its accessors pass values through without checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// сведения о специальном помещении (сооружении) в пункте пропуска
	/// </summary>
	[System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SpecialRoomDetails")]
	[global::System.Serializable]
	public class SpecialRoomDetailsType_67 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// кодовое обозначение специального помещения (сооружения)
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение специального помещения (сооружения)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string SpecialRoomTypeCode
		{
			get
			{
				// StringLength(2) gives no minimum, so an empty string and null are valid codes
				// under that attribute, while "ABC" exceeds it.
				return this.m_SpecialRoomTypeCode;
			}
			set
			{
				this.m_SpecialRoomTypeCode = value;
			}
		}
		private string m_SpecialRoomTypeCode;
		
		/// <summary>
		/// наименование типа специального помещения (сооружения)
		/// </summary>
		[System.ComponentModel.Description("наименование типа специального помещения (сооружения)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string SpecialRoomTypeName
		{
			get
			{
				// The name is declared 1 to 300 characters, matching EquipmentTypeName.
				return this.m_SpecialRoomTypeName;
			}
			set
			{
				this.m_SpecialRoomTypeName = value;
			}
		}
		private string m_SpecialRoomTypeName;
		
		/// <summary>
		/// количество специальных помещений (сооружений)
		/// </summary>
		[System.ComponentModel.Description("количество специальных помещений (сооружений)")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]		public string SpecialRoomQuantity
		{
			get
			{
				// Stored as text although the attribute type is Decimal, with the same
				// WelvavioTotalDigitsFacet(4) as EquipmentQuantity. Callers must parse the value
				// before counting, and parsing "abc" would fail because the setter never rejects
				// it.
				return this.m_SpecialRoomQuantity;
			}
			set
			{
				this.m_SpecialRoomQuantity = value;
			}
		}
		private string m_SpecialRoomQuantity;		
	}
}
