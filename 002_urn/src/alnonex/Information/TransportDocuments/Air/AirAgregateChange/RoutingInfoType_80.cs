/*
 * Holds one routing entry as plain data: a record sequence number kept as a string, plus departure
 * and destination airport objects, each behind a get/set property with no logic. The class derives
 * from AlbModelBase. Each member carries one AlbClass or AlbProperty attribute for every release
 * string from 5.12.0 to 5.26.0, so code that reads them can map the object to XML elements with
 * the prefix aach under each release's namespace URI. No member depends on another and no call
 * order is needed. Values stay at their defaults until assigned, because no constructor sets them.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange //urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0
{
	
	/// <summary>
	/// Маршрут  следования
	/// </summary>
	[Serializable]
	[Description("Маршрут  следования")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
	public class RoutingInfoType_80: AlbModelBase
	{
	
		// Backing store for NumPP, declared as a string even though every AlbProperty on NumPP
		// names the type "Decimal"; nothing in this class parses or converts it. Because the class
		// is marked Serializable, runtime serializers that work on fields read this field and the
		// two below, so renaming any of them changes what those serializers write and expect.
		private string m_NumPP;
		// Backing store for RIAirportFrom. It uses the same AirportType_36 type, from the
		// TransportCommonAgregateTypesCust namespace, as the destination field below, so both ends
		// of the route share one shape. With no constructor it holds the field default until the
		// setter runs.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_RIAirportFrom;
		// Backing store for RIAirportTo; nothing in the class links it to m_RIAirportFrom or
		// compares the two, so the same airport may be stored in both.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_RIAirportTo;
	
		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[Description("Порядковый номер записи")]
		[AlbProperty("5.12.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string NumPP {
			// Returns the stored string exactly as last assigned, or null if the setter was never
			// called; no formatting or number conversion happens on the way out.
			get { return m_NumPP; }
			// Stores any string as given, including null, an empty string or text outside the
			// facets above. Under XML Schema facet meanings, minInclusive 0, totalDigits 1 and
			// fractionDigits 0 allow only the whole numbers 0 to 9. For example, "7" fits, "12"
			// has two digits and "1.5" has a fraction digit. The setter applies none of this, so
			// any check against these facets can only happen in code that reads the attributes.
			set { m_NumPP = value; }
		}
		
		/// <summary>
		/// Аэропорт отправления
		/// </summary>
		[Description("Аэропорт отправления")]
		[AlbProperty("5.12.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "aach", "RIAirportFrom", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 RIAirportFrom {
			// Returns whatever was last assigned to RIAirportFrom, or the field's default if
			// nothing was; no lookup or construction happens here.
			get { return m_RIAirportFrom; }
			// Stores the value directly with no check. In every AlbProperty for this property the
			// integer argument is 2, between NumPP's 1 and RIAirportTo's 3, matching declaration
			// order. The last argument is null here, where NumPP passes "Decimal".
			set { m_RIAirportFrom = value; }
		}
		
		/// <summary>
		/// Аэропорт назначения
		/// </summary>
		[Description("Аэропорт назначения")]
		[AlbProperty("5.12.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "aach", "RIAirportTo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 RIAirportTo {
			// Returns the stored destination airport, or the field's default if it was never set.
			// The namespace URI in each attribute does not always match its release string. For
			// release "5.17.0" the attribute names the URI ending in 5.14.3, and for "5.26.0" the
			// one ending in 5.24.0. Releases 5.12.0 to 5.14.2 share the 5.12.0 URI, 5.14.3 to
			// 5.20.0 share 5.14.3, 5.21.0, 5.22.0 and 5.23.0 each have their own, and 5.24.0 to
			// 5.26.0 share 5.24.0.
			get { return m_RIAirportTo; }
			// Stores the value directly, like the other setters. The AlbProperty attributes for
			// this property match those of RIAirportFrom in every argument except the element name
			// and the integer 3, so adding a release means adding matching lines to all three
			// properties and to the class.
			set { m_RIAirportTo = value; }
		}
	
	}

}
