/*
 * Holds a route point in a second shape. It keeps the ordinal and string kind code, swaps the
 * address for an ObjectAddressDetailsType_70 under the element ObjectAddressDetails, and adds a
 * location name and a cargo-handling location code, giving five elements numbered 1 to 5. Data
 * copied from RoutePointDetailsType_75 therefore needs its address mapped between the two address
 * types rather than assigned directly. Values pass through every property unchanged.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "RoutePointV2Details")]
	public class RoutePointDetailsV2Type_193 : LorvaVelBase
	{
		/// <summary>
		/// Same as in the other route point classes, this is text under a Decimal type name with a
		/// three-digit limit declared only by attribute.
		/// </summary>
		string m_ObjectOrdinal;
		string m_RoutePointKindCode;
		ObjectAddressDetailsType_70 m_ObjectAddressDetails;
		string m_LocationName;
		/// <summary>
		/// This code is an object from the SimpleDataObjects namespace, so its attribute uses the
		/// csdo prefix with a null type name, unlike the string properties.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_CargoHandlingLocationCode;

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

		[System.ComponentModel.Description("Адрес пункта маршрута движения")]
		[WelvavioProperty("5.26.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ObjectAddressDetailsType_70 ObjectAddressDetails
		{
			get { return m_ObjectAddressDetails; }
			set { m_ObjectAddressDetails = value; }
		}

		/// <summary>
		/// The declared range is 1 to 120 characters. A 120-character name fits, while a
		/// 121-character name or an empty string falls outside it, yet the setter accepts all of
		/// them.
		/// </summary>
		[System.ComponentModel.Description("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LocationName
		{
			get { return m_LocationName; }
			set { m_LocationName = value; }
		}

		/// <summary>
		/// Element 5 is the last one, so any new element would take number 6 to keep the sequence.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение места совершения грузовых операций")]
		[WelvavioProperty("5.26.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 CargoHandlingLocationCode
		{
			get { return m_CargoHandlingLocationCode; }
			set { m_CargoHandlingLocationCode = value; }
		}
	}
}
