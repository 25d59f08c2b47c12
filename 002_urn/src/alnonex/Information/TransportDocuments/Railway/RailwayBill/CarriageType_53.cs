/*
 * Holds one railway carriage entry of a railway bill as nine string fields, each exposed through a
 * plain get/set property. Attribute metadata maps each supported schema version to an XML
 * namespace, and each property to an element name, position and value facets. The setters store
 * whatever they are given: lengths, digit counts and minimums are only declared as attributes for
 * other code to read, and nothing in this class checks them. Elements marked "Decimal" are still
 * held as text, so each value keeps the exact form it was set with. Version 5.8.0 lists five
 * elements and every later version lists all nine, in a different order.
 */
using System;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.TransportDocuments.Railway.RailwayBill;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	// Each entry pairs a version with the namespace that version uses, and several versions share
	// one namespace. For example, 5.13.0 through 5.13.3 all resolve to the 5.12.0 namespace,
	// 5.11.0 resolves to the 5.10.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The 26 entries
	// name twelve distinct namespaces. Where an entry sits in this list carries no order, because
	// reflection does not promise attribute order, so 5.8.0 through 5.9.1 appearing last changes
	// nothing. Every property entry below repeats the same version and namespace pair as its class
	// entry. Adding a version therefore means adding a line here and on each property that should
	// appear in it.
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
	[Description("Данные об используемых вагонах ")]
	[Serializable]
	public class CarriageType_53 : LorvaVelBase
	{
		// Backing field for CarriageID, null until the property is set. The class is marked
		// Serializable, so runtime serialization records this field by name. Renaming any m_ field
		// changes the stored form and can stop previously serialized instances from reading back.
		string m_CarriageID;
		// Backing field for RWName. It is null on a new instance and stays null for data built
		// against version 5.8.0, because that version declares no element for it.
		string m_RWName;
		// Backing field for OwnerName. It is the one string field whose property declares no
		// length bounds, so any length, including empty, passes through both this field and the
		// declared metadata.
		string m_OwnerName;
		// Backing field for OwnerType. It is declared as a whole string even though its property
		// limits it to one character. Code comparing it should compare strings, not chars, and
		// should expect null when unset.
		string m_OwnerType;
		// Backing field for Power. The element is declared as Decimal, but the value is kept as
		// the exact text supplied, so "24" and "24.000000" stay distinct strings here.
		string m_Power;
		// Backing field for AxisQuantity. It is numeric by declaration but held as text. Any
		// arithmetic or range logic must parse it first and must handle null or a non-numeric
		// string itself.
		string m_AxisQuantity;
		// Backing field for Tare. It is held as text like the other weights, so summing it with
		// GoodsWeight needs explicit parsing, not string operators.
		string m_Tare;
		// Backing field for GoodsWeight. It has the same storage and facets as Tare and Power, and
		// is null until set.
		string m_GoodsWeight;
		// Backing field for Caliber. It is null until set and has no element in version 5.8.0, so
		// it stays unset for data built against that version.
		string m_Caliber;
		// The only element present in every one of the 26 versions with position 1 everywhere, so
		// it always leads the carriage entry. The last declared argument "String" marks it as
		// plain text. The shared false flag appears on every property in this class, so it does
		// not set one property apart from another. The declared length runs from 1 to 40
		// characters. An empty string falls below that minimum, and a 41-character value exceeds
		// it, yet the setter accepts both unchanged.
		[Description("Номер вагона  (графа 7 СМГС)")]
		[LorvaVel.AlbProperty("5.8.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		public string CarriageID { get { return m_CarriageID; } set { m_CarriageID = value; } }
		// Has no 5.8.0 entry, so in that version the element does not exist. From 5.9.0 onward it
		// takes position 2, a slot that Power held in 5.8.0. As a result, element positions are
		// not stable across versions, and any code that relies on position must look up the entry
		// for the version in use. The declared length is 1 to 50 characters, checked only by
		// whatever reads these attributes.
		[Description("Наименование железной дороги (графа 7 СМГС)")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string RWName { get { return m_RWName; } set { m_RWName = value; } }
		// Position 3 from 5.9.0 onward, with no 5.8.0 entry. Unlike CarriageID, RWName and
		// Caliber, it carries no minimum or maximum length attribute, so an empty string or a very
		// long name meets every declared rule for this property. Reading the value gives back
		// exactly what was stored, including null when nothing was assigned.
		[Description("Наименование собственника вагона (графа 7 СМГС)")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "OwnerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OwnerName { get { return m_OwnerName; } set { m_OwnerName = value; } }
		// The Description gives two single-letter codes, one for the sender and one for the
		// carrier. Those letters are Cyrillic, so a comparison against the look-alike Latin letter
		// would not match. The length rule comes from System.ComponentModel.DataAnnotations
		// StringLength(1), not from a LorvaVel facet. It sets a maximum of one character and no
		// minimum, so an empty string also satisfies it. The value is position 4 from 5.9.0 onward
		// and is absent in 5.8.0. The Description text contains a line break.
		[Description("Вагон предоставлен (О- отправителем, П-перевозчиком)\r\n(графа 8 СМГС)")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "OwnerType", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string OwnerType { get { return m_OwnerType; } set { m_OwnerType = value; } }
		// The Description gives lifting capacity in tonnes, while Tare is in kilograms, so
		// comparing the two needs a factor of 1000. For example, 24 here corresponds to 24000 in
		// Tare. The element is position 2 in 5.8.0 and 5 in every later version. The facets allow
		// a minimum of 0, at most 6 fraction digits, and 24 total digits, leaving up to 18 before
		// the point. For example, "69.5" has 3 digits with 1 fraction digit and fits, while
		// "0.1234567" has 7 fraction digits and "-1" is below the minimum.
		[Description("Подъемная сила вагона в тоннах (графа 9 СМГС)")]
		[LorvaVel.AlbProperty("5.8.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "Power", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		public string Power { get { return m_Power; } set { m_Power = value; } }
		// The element is position 3 in 5.8.0 and 6 from 5.9.0 on. The declared facets are a
		// minimum of 0 and 11 total digits. For example, "4" has 1 digit and fits, "-2" is below
		// the minimum, and "123456789012" has 12 digits, one more than allowed. Unlike Power, Tare
		// and GoodsWeight, no fraction-digit facet is declared here. The order in which facet
		// attributes are listed has no effect on their meaning.
		[Description("Количество осей вагона (графа 10 СМГС)")]
		[LorvaVel.AlbProperty("5.8.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "AxisQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbTotalDigitsFacet(11)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		public string AxisQuantity { get { return m_AxisQuantity; } set { m_AxisQuantity = value; } }
		// The Description states kilograms, unlike Power in tonnes. The element is position 4 in
		// 5.8.0 and 7 from 5.9.0 on. It shares the Power facets: minimum 0, 6 fraction digits and
		// 24 total digits. For example, "22500" has 5 digits and no fraction, which fits.
		// "22500.1234565" has 7 fraction digits and does not. Since the value is a string, storing
		// "22 500" with a space succeeds here even though it is not a decimal form.
		[Description("Вес тары в кг (графа 11 СМГС)")]
		[LorvaVel.AlbProperty("5.8.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		public string Tare { get { return m_Tare; } set { m_Tare = value; } }
		// The Description says the weight applies after transshipment and gives no unit. The
		// element is position 5 in 5.8.0 and 8 from 5.9.0 on, with the same facets as Tare and
		// Power. Because both values are strings, Tare + GoodsWeight in C# concatenates rather
		// than adds. For example, "21000" + "60000" yields "2100060000", so a total weight needs
		// both values parsed as numbers first.
		[Description("Вес груза после перегрузки (графа 13 СМГС)")]
		[LorvaVel.AlbProperty("5.8.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		public string GoodsWeight { get { return m_GoodsWeight; } set { m_GoodsWeight = value; } }
		// The last element, position 9, in every version from 5.9.0 onward, and absent in 5.8.0.
		// The Description ties it to tank cars. The declared length runs from 1 to 50 characters,
		// the same bounds as RWName. As with every property here, the setter stores the text
		// without checking those bounds, and null stays null.
		[Description("Тип цистерны (калибр котла) Г(рафа 12 СМГС)")]
		[LorvaVel.AlbProperty("5.9.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rwb", "Caliber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string Caliber { get { return m_Caliber; } set { m_Caliber = value; } }
		// Sets nothing, so all nine fields start null. Each element is therefore unset until its
		// property is assigned, which matches the fact that four of them do not exist in version
		// 5.8.0. Being public and parameterless, it also lets reflection-based code create an
		// instance before filling in the properties.
		public CarriageType_53()
		{
		}
	}
}
