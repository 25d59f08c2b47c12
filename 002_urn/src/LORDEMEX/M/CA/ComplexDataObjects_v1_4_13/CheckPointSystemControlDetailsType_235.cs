/*
 * Holds one record about a state control system at a checkpoint: a kind code, a stationary flag
 * kept as text, and two arrays of nested equipment and special-room records. Each property only
 * stores and returns its backing field, so the limits in the attributes are not applied on
 * assignment. Any checking is left to code that reads the DataAnnotations and LorvaVel attributes.
 * The WelvavioProperty sequence numbers run 1 to 4 in declaration order, and the array elements
 * are EquipmentDetailsType_106 and SpecialRoomDetailsType_67 objects.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
	/// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointSystemControlDetails")]
	[global::System.Serializable]
	public class CheckPointSystemControlDetailsType_235 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string ControlSystemKindCode
		{
			get
			{
				// Returns null until a value is set. StringLength(2) counts null and any string of
				// up to two characters, such as "07" or an empty string, as valid.
				return this.m_ControlSystemKindCode;
			}
			set
			{
				this.m_ControlSystemKindCode = value;
			}
		}
		private string m_ControlSystemKindCode;
		
		/// <summary>
		/// признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобильная
		/// </summary>
		[System.ComponentModel.Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система мобильная")]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]		public string StationaryIndicator
		{
			get
			{
				// The value is held as a string although the attribute names the type Boolean. The
				// setter stores any text, so "1", "0", "true" or null all pass through unchanged.
				return this.m_StationaryIndicator;
			}
			set
			{
				this.m_StationaryIndicator = value;
			}
		}
		private string m_StationaryIndicator;
		
		/// <summary>
		/// сведения об оборудовании в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("сведения об оборудовании в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public EquipmentDetailsType_106[] EquipmentDetails
		{
			get
			{
				// Returns the stored array itself, not a copy, so changing an element through the
				// returned reference changes this object. Null means no equipment entries have
				// been set.
				return this.m_EquipmentDetails;
			}
			set
			{
				this.m_EquipmentDetails = value;
			}
		}
		private EquipmentDetailsType_106[] m_EquipmentDetails;
		
		/// <summary>
		/// сведения о специальном помещении (сооружении) в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public SpecialRoomDetailsType_67[] SpecialRoomDetails
		{
			get
			{
				// Like EquipmentDetails, this hands out the stored array reference, so edits
				// through it are seen here.
				return this.m_SpecialRoomDetails;
			}
			set
			{
				this.m_SpecialRoomDetails = value;
			}
		}
		private SpecialRoomDetailsType_67[] m_SpecialRoomDetails;		
	}
}
