/*
 * Holds where goods and the vehicle are located for a railway arrival confirmation, as two parts:
 * a customs body and an address, each kept in a private field behind a plain get/set property. The
 * class attributes tie the type to fifteen version strings, and several of them reuse the
 * namespace of an earlier version: 5.14.5 points at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at
 * 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property repeats the same fifteen
 * version-to-namespace pairs with prefix arcn, kind XmlElement, a null type hint and an order
 * number, 1 for Customs and 2 for Address. No member checks or changes data, so a read returns
 * exactly what was last assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
	using System;
	using System.Xml;

	using System.ComponentModel;
	using LorvaVel;

	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.RUSCommonAggregateTypes;

	/// <summary>
	/// Местонахождение товаров и транспортного средства
	/// </summary>
	[Serializable]
	[Description("Местонахождение товаров и транспортного средства")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	public class LocationPlaceType_98 : LorvaVelBase
	{

		// Backing store for Customs. Within this class only the Customs setter writes it, so it
		// keeps the default value of its type until that setter runs.
		CustomsType_148 m_Customs;
		// Backing store for Address. Like m_Customs, only its own setter writes it here; the two
		// fields are independent, so either can be set, left unset or replaced without touching
		// the other.
		RUAddressType_225 m_Address;


		/// <summary>
		/// Код и наименование таможенного органа
		/// </summary>
		[Description("Код и наименование таможенного органа")]
		[WelvavioProperty("5.14.2", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "arcn", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsType_148 Customs
		{
			// Returns the stored value as it is, with no null check and no lazy creation. A caller
			// that reads Customs before any assignment gets the default of the field's type rather
			// than an empty object.
			get { return m_Customs; }
			// Overwrites the previous value without comparison or notice, and accepts null.
			// Nothing here checks the content against any of the fifteen mapped namespaces, so one
			// instance is used unchanged whichever version string is chosen.
			set { m_Customs = value; }
		}


		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.14.2", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 Address
		{
			// Returns whatever was last assigned, null included. The getter does not depend on
			// Customs, so an address can be present while the customs part is missing, or the
			// other way round.
			get { return m_Address; }
			// Stores the value directly, with no validation or copy logic written here. Because
			// every version mapping for Address carries order number 2 against 1 for Customs, the
			// declared sequence places Address after Customs in each of the fifteen versions.
			set { m_Address = value; }
		}
	}
}
