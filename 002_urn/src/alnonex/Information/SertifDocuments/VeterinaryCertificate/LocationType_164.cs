/*
 * Holds the location of products or an animal, or the place where a veterinary certificate was
 * drawn up, as a free-text place string plus a structured address. The class is built to be read
 * from and written to versioned XML. Its class-level attributes tie each listed schema version to
 * a namespace URI, and several versions share one namespace: 5.26.0 and 5.25.0 both use the 5.25.0
 * URI, and every version from 5.11.0 through 5.20.0 uses 5.10.0. Each property repeats that
 * mapping for its own element and adds the "verc" prefix, the element name and the XML element
 * kind. Both properties are plain wrappers over private fields with no logic of their own, so any
 * check of length or presence is left to the code that reads these attributes. The type derives
 * from LorvaVelBase and is marked [Serializable], which makes its two private fields the state
 * such serializers capture.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	/// Местонахождение продукции/животного/Место составления сертификата
	/// </summary>
	[Serializable()]
	[Description("Местонахождение продукции/животного/Место составления сертификата")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	public class LocationType_164 : LorvaVelBase
	{
		
		// Backing store for PlaceLocation. As a string field it starts as null and stays null
		// until the setter runs, so callers must handle a place that was never given. Nothing in
		// this class trims, checks or normalises the text.
		private string m_PlaceLocation;
		
		// Backing store for Address, typed from the shared CommonAggregateTypes namespace rather
		// than the certificate namespace. It is changed only through the Address setter. Nothing
		// in this class builds or fills an address itself.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		/// <summary>
		/// Местонахождение  продукции
		/// </summary>
		[Description("Местонахождение  продукции")]
		[AlbProperty("5.26.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "verc", "PlaceLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PlaceLocation
		{
			// Returns whatever was last stored, with no lazy default. A never-set place therefore
			// comes back as null rather than an empty string, and serialising code will see that
			// null.
			get
			{
				return this.m_PlaceLocation;
			}
			// Accepts any string, including null, an empty string or text longer than the limit.
			// The AlbMinLength(1) and AlbMaxLength(250) attributes above are metadata only and are
			// not applied here. For example, a 300-character value is stored whole, and only a
			// component that reads those attributes could reject it.
			set
			{
				// A plain overwrite: the last write wins. No event is raised, so code holding an
				// earlier copy of the value is not told about the change.
				this.m_PlaceLocation = value;
			}
		}
		
		/// <summary>
		/// Адрес 
		/// </summary>
		[Description("Адрес ")]
		[AlbProperty("5.26.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "verc", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address unchanged. In the attributes, PlaceLocation carries 1 and
			// Address carries 2 in the same argument position. Changing either number, or either
			// element name, changes what the attribute-reading code sees for every version listed.
			// Each version on the class also appears on both properties, so a new version needs
			// matching entries in all three lists.
			get
			{
				return this.m_Address;
			}
			// Unlike PlaceLocation, the Address attributes give no type name as a last argument
			// and carry no length limits. Any rules for the address come from its own type, not
			// from this class.
			set
			{
				// Stores exactly the value passed in, null included. Nothing here links the
				// address to PlaceLocation, so either can be set without the other.
				this.m_Address = value;
			}
		}
	}
}
