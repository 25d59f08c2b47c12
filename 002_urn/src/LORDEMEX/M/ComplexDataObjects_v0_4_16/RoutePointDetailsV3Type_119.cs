/*
 * Holds a route point in a third shape, with only an ordinal, a kind code and an
 * ObjectAddressDetailsType_70 address as elements 1 to 3. Unlike the other two route point
 * classes, the kind code is a UnifiedCode20Type_234 object under the element name
 * UnifiedRoutePointKindCode, not a string under RoutePointKindCode. A plain string code cannot be
 * assigned to it as is.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "RoutePointV3Details")]
	public class RoutePointDetailsV3Type_119 : LorvaVelBase
	{
		string m_ObjectOrdinal;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedRoutePointKindCode;
		ObjectAddressDetailsType_70 m_ObjectAddressDetails;

		/// <summary>
		/// The ordinal is kept as text although its attribute names Decimal with a three-digit
		/// limit.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер пункта маршрута движения")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}

		/// <summary>
		/// The last attribute argument is null here because the property's type is an object and
		/// not a string.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида пункта маршрута движения")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedRoutePointKindCode
		{
			get { return m_UnifiedRoutePointKindCode; }
			set { m_UnifiedRoutePointKindCode = value; }
		}

		[System.ComponentModel.Description("Адрес пункта маршрута движения")]
		[WelvavioProperty("5.26.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ObjectAddressDetailsType_70 ObjectAddressDetails
		{
			get { return m_ObjectAddressDetails; }
			set { m_ObjectAddressDetails = value; }
		}
	}
}
