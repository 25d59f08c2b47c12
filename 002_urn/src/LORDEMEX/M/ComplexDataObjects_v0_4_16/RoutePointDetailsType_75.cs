/*
 * Holds one route point: an ordinal, a kind code and an AddressDetailsType_41 address, mapped to
 * XML elements numbered 1 to 3. Each setter stores its value without any check, and the address is
 * shared by reference with whoever assigned it.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "RoutePointDetails")]
	public class RoutePointDetailsType_75 : LorvaVelBase
	{
		/// <summary>
		/// The ordinal is kept as a string even though its attribute names Decimal and limits it to
		/// three total digits. The text "7" or "070" is stored exactly as given, and nothing here
		/// parses it or enforces that limit.
		/// </summary>
		string m_ObjectOrdinal;
		string m_RoutePointKindCode;
		AddressDetailsType_41 m_AddressDetails;

		[System.ComponentModel.Description("Порядковый номер пункта маршрута движения")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}

		[System.ComponentModel.Description("Кодовое обозначение вида пункта маршрута движения")]
		[WelvavioProperty("5.26.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoutePointKindCode
		{
			get { return m_RoutePointKindCode; }
			set { m_RoutePointKindCode = value; }
		}

		/// <summary>
		/// The element name here is AddressDetails. The V2 and V3 route point classes use
		/// ObjectAddressDetails with a different type instead.
		/// </summary>
		[System.ComponentModel.Description("Адрес пункта маршрута движения")]
		[WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AddressDetailsType_41 AddressDetails
		{
			get { return m_AddressDetails; }
			set { m_AddressDetails = value; }
		}
	}
}
