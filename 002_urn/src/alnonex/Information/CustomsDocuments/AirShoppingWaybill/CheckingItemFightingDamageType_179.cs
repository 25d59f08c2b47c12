/*
 * Holds four signature records of type PersonBaseType_116 for a breakage-and-spoilage check: the
 * flight attendant and the transport organization, each at departure and at arrival. Each property
 * reads and writes its own private field directly, with no validation, defaults or cross-field
 * rules, so the four fields are the class's only state and the properties can be set in any order.
 * The WelvavioClass and WelvavioProperty attributes tie each of 26 version strings to a namespace
 * URN, and every property uses the prefix "asw", its own element name and the XmlElement kind. The
 * class-level list and each property's list give the same version-to-namespace pairs.
 */
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;
using System.Xml;
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
	/// <summary>
	/// Проверка на предмет боя и порчи
	/// </summary>
	[Serializable()]
	[Description(@"Проверка на предмет боя и порчи")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]
	public class CheckingItemFightingDamageType_179:LorvaVelBase
	{
		
		 // Backing store for BoardConductorDeparting. It keeps the default value of
		 // PersonBaseType_116 until the setter runs, because no constructor or initializer assigns
		 // it. The class is marked [Serializable], and .NET runtime serialization records fields
		 // by name, so renaming this or the other three fields breaks reading data saved under the
		 // old names. The four fields are declared in the same order as the numeric attribute
		 // argument on their properties, which runs 1 to 4. A new field should keep that order
		 // matched to its property's number.
		 private PersonBaseType_116 m_BoardConductorDeparting;

		
		 // Backing store for TransOrganizationDeparting, whose attributes carry the numeric
		 // argument 2 in every version. It is set apart from the flight attendant's departure
		 // signature, so the two departure signatures can be filled, replaced or left unset
		 // independently. Neither property checks the other.
		 private PersonBaseType_116 m_TransOrganizationDeparting;

		
		 // Backing store for TransOrganizationArrival, numbered 3 in the attributes. The arrival
		 // pair runs in the opposite order to the departure pair: the transport organization comes
		 // before the flight attendant here. Keep this when reordering or adding members, because
		 // the numbers 1 to 4 follow declaration order, not role.
		 private PersonBaseType_116 m_TransOrganizationArrival;

		
		 // Backing store for BoardConductorArrival, numbered 4, the last of the four. Like the
		 // others it has no initializer. A freshly constructed instance therefore holds default
		 // values in all four signatures until a caller or the serialization code sets them.
		 private PersonBaseType_116 m_BoardConductorArrival;

		/// <summary>
		/// Подпись борт проводника при вылете
		/// </summary>
		[Description(@"Подпись борт проводника при вылете")]
		[WelvavioProperty("5.11.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"asw", "BoardConductorDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  PersonBaseType_116 BoardConductorDeparting
		{
			// Returns the stored value exactly as held, with no lazy creation. Reading before any
			// assignment yields the type's default value, so code that dereferences the result
			// cannot assume an instance exists. Repeated reads with no write in between return the
			// same value.
			get { return m_BoardConductorDeparting; }
			// Stores whatever is passed, including a default value, with no validation and no
			// notification in this code. The last write wins, and assigning one signature never
			// touches the other three fields.
			set { m_BoardConductorDeparting = value; }
		}

		/// <summary>
		/// Подпись транспортной организации при вылете
		/// </summary>
		[Description(@"Подпись транспортной организации при вылете")]
		[WelvavioProperty("5.11.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"asw", "TransOrganizationDeparting", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  PersonBaseType_116 TransOrganizationDeparting
		{
			// Plain read of the transport organization's departure signature. Its attributes
			// select a namespace by version. For example, a lookup for "5.14.2" matches the 5.12.0
			// namespace, and one for "5.14.3" matches the 5.14.3 namespace, while the element name
			// stays "TransOrganizationDeparting". So one property value can appear under different
			// namespaces depending on the version requested.
			get { return m_TransOrganizationDeparting; }
			// Unchecked assignment to the departure field of the transport organization. Because
			// the departure and arrival organization signatures are separate fields, setting this
			// one leaves TransOrganizationArrival unchanged even when both hold the same party.
			set { m_TransOrganizationDeparting = value; }
		}

		/// <summary>
		/// Подпись транспортной организации при прилете
		/// </summary>
		[Description(@"Подпись транспортной организации при прилете")]
		[WelvavioProperty("5.11.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"asw", "TransOrganizationArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  PersonBaseType_116 TransOrganizationArrival
		{
			// Direct read of the transport organization's arrival signature. Version "5.11.0"
			// points at the 5.10.0 namespace, and no entry is keyed by "5.10.0" itself, neither
			// here nor on the class. A version string missing from the list, such as "5.10.0" or
			// "5.14.1", has no attribute for this property at all.
			get { return m_TransOrganizationArrival; }
			// Plain assignment. Supporting a new version means adding a matching WelvavioProperty
			// line to each of the four properties and a WelvavioClass line to the class with the
			// same namespace. Otherwise the class-level and property-level mappings stop agreeing
			// for that version.
			set { m_TransOrganizationArrival = value; }
		}

		/// <summary>
		/// Подпись борт проводника при прилете
		/// </summary>
		[Description(@"Подпись борт проводника при прилете")]
		[WelvavioProperty("5.11.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"asw", "BoardConductorArrival", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  PersonBaseType_116 BoardConductorArrival
		{
			// Returns the flight attendant's arrival signature unchanged. In every attribute list
			// on this class, "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0", which is text
			// order, not numeric order. Read the list by the version string in each entry, not by
			// its position.
			get { return m_BoardConductorArrival; }
			// Stores the flight attendant's arrival signature as given, overwriting any earlier
			// value. As with the other three setters, nothing here enforces that an arrival
			// signature follows a departure one: any of the four fields may be set while the rest
			// stay at their defaults.
			set { m_BoardConductorArrival = value; }
		}
	}
}
