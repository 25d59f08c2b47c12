/*
 * Holds two values for a cargo manifest: a one-character shipment description code, and the total
 * number of pieces on the waybill when only part of it is loaded. Both are plain string properties
 * with no logic of their own. Everything beyond storage is carried by attributes: the class and
 * each property list, for each schema version from 5.8.0 to 5.26.0, the XML namespace to use, and
 * each property also gives its element name. One object can therefore be mapped to any of those
 * versions. Several versions reuse an older namespace: 5.13.0 through 5.14.2 all point at the
 * 5.12.0 namespace, and 5.9.0 points at 5.8.0. The getters and setters neither validate nor
 * convert, so the limits written in the attributes hold only where code that reads those
 * attributes checks them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
	/// <summary>
	///Сведения об общем количестве товара по накладной при частичной погрузке
	/// </summary>
	[Description("Сведения об общем количестве товара по накладной при частичной погрузке")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1")]
	[Serializable]
	public class TotalConsigmentPiecesType_133 : LorvaVelBase
	{
		// Backing field for ShipmentDescriptionCode. It starts as null and stays null until the
		// setter runs. Because the class is marked Serializable, this field, not the property, is
		// what runtime serialization captures.
		private string m_ShipmentDescriptionCode;
		// Unlike NumberPieces, this property has Description(null), so it carries no readable
		// description. StringLength(1) caps the value at one character, but under DataAnnotations
		// that cap is checked only when a validator is run over the object. Each AlbProperty line
		// passes the version, the prefix "cgms", the element name, that version's namespace, the
		// type name "String" and the position 1, where NumberPieces uses 2. The version lists of
		// the class and of both properties currently match, version for version and namespace for
		// namespace.
		[Description(null)]
		[StringLength(1)]
		[AlbProperty("5.11.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShipmentDescriptionCode
		{
			// Returns whatever reference was last stored, or null if the property was never set.
			// Serializers reading the object see exactly this value, with no trimming or
			// defaulting.
			get
			{
				// No fallback is applied here, so an unset code is returned as null, not as an
				// empty string.
				return m_ShipmentDescriptionCode;
			}
			// The setter accepts any string, including null, an empty string, or one longer than
			// StringLength(1) allows. For example, assigning "AB" succeeds here and is reported
			// only if a DataAnnotations validator later checks the object.
			set
			{
				// Stores the reference as given, without copying or normalising it. Whatever the
				// caller passes is what the getter and any serializer will see.
				m_ShipmentDescriptionCode = value;
			}
		}

		// Backing field for NumberPieces. It is kept as text even though every AlbProperty line
		// names the type "Decimal", so the exact characters supplied are preserved: "007" stays
		// "007" and is not turned into 7. Any numeric parsing or formatting happens outside this
		// class.
		private string m_NumberPieces;
		/// <summary>
		/// Количество мест товара по накладной
		/// </summary>
		[Description("Количество мест товара по накладной")]
		[AlbTotalDigitsFacet(4)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.11.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cgms", "NumberPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberPieces
		{
			// Returns the stored text unchanged. The facets above give a total-digit limit of 4
			// and a minimum of "0", which under the XML Schema meaning of those facets allows
			// counts from 0 to 9999. That range is not enforced on read.
			get
			{
				// Yields null when no count has been set, so callers that parse the value as a
				// number must handle null themselves.
				return m_NumberPieces;
			}
			// No checks are done on assignment. Text such as "-1", "12345" or "abc" is accepted
			// here even though it breaks the minimum, the digit limit or the declared Decimal
			// type, and only code that reads the facet attributes would reject it.
			set
			{
				// Assigns the caller's string directly to the field. The value later written to
				// the NumberPieces element is exactly this text, in whichever version's namespace
				// the attribute lines select, for example the 5.14.3 namespace when writing for
				// version 5.20.0.
				m_NumberPieces = value;
			}
		}
	}
}
