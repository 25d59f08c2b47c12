/*
 * Holds one route segment of a car shipping manifest as a serializable model: three bounded text
 * values, an array of attached note numbers and a client organization, each kept in a private
 * field behind a plain get/set property. The class extends AlbModelBase and has no logic of its
 * own. Its metadata lives in attributes. Each AlbClass entry pairs one of 26 model version keys
 * with an XML namespace URN. Each AlbProperty entry repeats those same 26 keys and namespaces and
 * gives the element name, the shared prefix "shmf", a position from 1 to 5 and a type label.
 * Nothing ties the properties together, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest {
	/// <summary>
	/// Участок маршрута 
	/// </summary>
	[Description("Участок маршрута ")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
	[Serializable]
	public class RouteType_80 : AlbModelBase {
		// Backing field for From, read and written only by that property. With no constructor in
		// the class, it starts as null, as do m_To, m_GoodsDescription and m_TTNNumber. The
		// class-level [Serializable] makes this and the other four private fields the state seen
		// by field-based serializers such as BinaryFormatter, which record fields by name.
		// Renaming any of them therefore changes the serialized form, even though the public
		// property names and the AlbProperty element names stay the same.
		private string m_From;
		// Backing field for To; it is handled exactly like m_From and starts null until assigned.
		// Nothing in the class relates it to m_From, so equal, empty or missing endpoints are all
		// representable.
		private string m_To;
		// Backing field for GoodsDescription, holding the free-text cargo name as assigned. It is
		// independent of the route endpoints and starts null.
		private string m_GoodsDescription;
		// Backing field for TTNNumber. Unlike the other text fields it holds an array reference,
		// so the array object itself, not a copy, is what the property hands out and what
		// serialization sees. The array may be null, empty or contain null or repeated entries;
		// nothing here rejects any of those.
		private string[] m_TTNNumber;
		// Backing field for Client, holding an OrganizationBaseType_59 value as assigned through
		// the Client property. It is the only field whose type is not a string or string array,
		// matching the null type label in its AlbProperty entries.
		private OrganizationBaseType_59 m_Client;

		/// <summary>
		/// Где взять 
		/// </summary>
		[Description("Где взять ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string From
		{
			// Returns the stored string reference unchanged. It is null until something assigns
			// the property, because m_From is never initialised. Callers that build output from
			// this value need to handle null, since no default is substituted here.
			get { return m_From; }
			// Stores the value exactly as given, with no trimming and no check against the
			// AlbMinLength(1) and AlbMaxLength(250) attributes above. Assigning null or a
			// 251-character string succeeds here even though neither fits the declared range of 1
			// to 250 characters. Any enforcement of those bounds has to happen wherever the
			// attributes are read. The AlbProperty entries give this property position 1 and the
			// type label "String" under every version key. Adding a version key means adding a
			// matching line here, on the other four properties and on the class, so all six lists
			// keep the same 26 keys.
			set { m_From = value; }
		}

		/// <summary>
		/// Куда доставить 
		/// </summary>
		[Description("Куда доставить ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string To
		{
			// Returns the stored destination string as is, or null when it has never been set. The
			// value is not derived from From or any other member, so reading To before or after
			// From makes no difference.
			get { return m_To; }
			// Stores the destination string without validation. Like From, it is declared with
			// bounds 1 to 250 that this setter does not apply: a 251-character value is accepted
			// as is. Its AlbProperty entries give position 2 and type label "String", with the
			// same version-to-namespace pairs as the class. For example, key 5.13.2 maps to the
			// namespace ending in 5.12.0, and key 5.11.0 maps to the one ending in 5.10.0.
			set { m_To = value; }
		}

		/// <summary>
		/// Наименование груза 
		/// </summary>
		[Description("Наименование груза ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "shmf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			// Returns the cargo description string unchanged, or null if it was never assigned. No
			// formatting or fallback text is applied on read.
			get { return m_GoodsDescription; }
			// Stores the description without trimming or length checks. The declared range is 1 to
			// 250 characters, the same as From and To. Its AlbProperty entries place it at
			// position 3 with type label "String". Under version keys 5.14.3 through 5.20.0 that
			// namespace is the one ending in 5.14.3, and under 5.24.0 through 5.26.0 it is the one
			// ending in 5.24.0.
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// Номер приложенной товарно-транспортной накладной 
		/// </summary>
		[Description("Номер приложенной товарно-транспортной накладной ")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "shmf", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TTNNumber
		{
			// Returns the same array object held in m_TTNNumber, not a copy. Writing to an element
			// of the returned array, for example result[0] = "X", changes the number stored in
			// this instance with no call to the setter. Code that wants to keep a snapshot has to
			// copy the array itself. The result is null when nothing has been assigned.
			get { return m_TTNNumber; }
			// Keeps a reference to the caller's array rather than copying it, so later changes the
			// caller makes to that array's elements show up through this property. This setter
			// checks neither the number of elements nor any element's length against the
			// AlbMinLength(1) and AlbMaxLength(50) attributes. The attributes do not show which of
			// the two those bounds are meant to constrain. Its AlbProperty entries use position 4
			// and the type label "String[]", the only array label among the five properties.
			set { m_TTNNumber = value; }
		}

		/// <summary>
		/// Заказчик 
		/// </summary>
		[Description("Заказчик ")]
		[AlbProperty("5.11.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "shmf", "Client", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public OrganizationBaseType_59 Client
		{
			// Returns whatever was last assigned to m_Client, with no lookup or construction on
			// read. No constructor creates a Client, so a fresh instance returns the type's
			// default value until the setter has run.
			get { return m_Client; }
			// Stores the organization value as given. No length attributes apply to this property,
			// unlike the three bounded strings and TTNNumber. Its AlbProperty entries carry null
			// instead of a type label such as "String". Its position is 5, the last of the
			// sequence 1 to 5 that runs in the same order as the properties are declared. That
			// numbering is fixed in each attribute, so moving property declarations around in
			// source does not change it. Changing the order means editing all 26 entries of each
			// affected property.
			set { m_Client = value; }
		}
	}
}
