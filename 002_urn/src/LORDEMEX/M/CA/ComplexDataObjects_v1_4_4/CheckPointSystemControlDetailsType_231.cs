/*
 * Describes one state-control system or device at a checkpoint as a plain data holder: a kind
 * code, a stationary/mobile flag, and arrays of equipment and special-room records, each read and
 * written through get/set pairs with no logic. Instances sit in the CheckPointSystemControlDetails
 * array of CheckPointPassportDetailsType_88. Each property carries two WelvavioProperty attributes
 * that differ only in version, with ordinals 1 to 4.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
	/// </summary>
	[Serializable, Description("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointSystemControlDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointSystemControlDetails")]
	public class CheckPointSystemControlDetailsType_231 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// StringLength(2) sets only a maximum. Under DataAnnotations validation null, "", "A" and
		/// "12" pass and "123" fails, while the setter itself stores anything.
		/// </summary>
		private string m_ControlSystemKindCode;
		/// <summary>
		/// Flag text labelled Boolean. By its description, 1 means stationary and 0 means mobile,
		/// but no conversion or check happens here.
		/// </summary>
		private string m_StationaryIndicator;
		/// <summary>
		/// The getter returns this array itself, so element changes made through it show up in this
		/// object.
		/// </summary>
		private EquipmentDetailsType_209[] m_EquipmentDetails;
		private SpecialRoomDetailsType_168[] m_SpecialRoomDetails;
		#endregion
		
		#region Properties
		/// <summary>
		/// кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска
		/// </summary>
		[Description("кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
		[StringLength(2)]
		[WelvavioProperty("5.14.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ControlSystemKindCode
		{
			get { return m_ControlSystemKindCode; }
			set { m_ControlSystemKindCode = value; }
		}
		
		/// <summary>
		/// признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобильная
		/// </summary>
		[Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система мобильная")]
		[WelvavioProperty("5.14.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string StationaryIndicator
		{
			// Returns the stored text unchanged, so a caller wanting a true/false value must
			// convert "1" or "0" itself.
			get { return m_StationaryIndicator; }
			set { m_StationaryIndicator = value; }
		}
		
		/// <summary>
		/// сведения об оборудовании в пункте пропуска
		/// </summary>
		[Description("сведения об оборудовании в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EquipmentDetailsType_209[] EquipmentDetails
		{
			// Null until set, and a zero-length array is kept as given, distinct from null.
			get { return m_EquipmentDetails; }
			set { m_EquipmentDetails = value; }
		}
		
		/// <summary>
		/// сведения о специальном помещении (сооружениии) в пункте пропуска
		/// </summary>
		[Description("сведения о специальном помещении (сооружениии) в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SpecialRoomDetailsType_168[] SpecialRoomDetails
		{
			// Setting a new array replaces the whole list of rooms rather than adding to it.
			get { return m_SpecialRoomDetails; }
			set { m_SpecialRoomDetails = value; }
		}
		#endregion
	}
}
