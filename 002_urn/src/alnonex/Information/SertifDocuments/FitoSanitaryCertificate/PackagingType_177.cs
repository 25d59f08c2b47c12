/*
 * Holds the packing details of a phytosanitary certificate entry as three text values: number of
 * places, a packing kind code and number of packages. The class derives from AlbModelBase and
 * keeps one private string field per value. Each field is exposed through a property whose
 * accessors only read or write it, with no parsing, checks or other shared state. How each value
 * maps to XML is declared in attributes: every property is an XML element with prefix "fsc" under
 * the same 26 format versions, and several versions share one namespace. For example, versions
 * 5.17.0, 5.18.0 and 5.19.0 all point at the namespace ending in 5.16.0.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate
{
	/// <summary>
	/// Сведения о количестве мест и описание упаковки
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description( "Сведения о количестве мест и описание упаковки" )]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	public class PackagingType_177 : AlbModelBase
	{
		// Backing store for PlacesQiantity; it stays null until the setter runs. The value is kept
		// as a string even though the property's attributes name the type "Decimal", so "15" is
		// stored as the text "15" and never as a number. The XML element name is passed to the
		// attributes as the literal "PlacesQiantity", so renaming this field or the property
		// leaves the element name unchanged; only editing that literal in every attribute would
		// change it.
		private string m_PlacesQiantity;	/* m_PlacesQiantity */
		// Backing store for PackingCode; null until assigned. The property carries StringLength(2)
		// from System.ComponentModel.DataAnnotations, which limits the length to two characters
		// only when data annotation validation is run. Assigning to this field through the setter
		// does not apply that limit, so a three-character string such as "ABC" is stored as given.
		private string m_PackingCode;	/* m_PackingCode */
		// Backing store for PakingQuantity, spelled without the second "c". The same spelling
		// appears as the literal element name in its attributes, and the two are independent
		// strings. Like the places count, the value is text: the attributes declare a "Decimal"
		// type, a total-digits facet of 8 and a minimum-inclusive facet of "0", but nothing in
		// this class reads those facets.
		private string m_PakingQuantity;	/* m_PakingQuantity */


		/// <summary>
		/// Количество мест
		/// </summary>
		[System.ComponentModel.Description("Количество мест")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.11.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "fsc", "PlacesQiantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQiantity
		{
			// Returns whatever text was last stored, or null if nothing has been assigned. There
			// is no default value, so serializing or displaying an unset instance has to handle
			// null.
			get
			{
				// The field is returned directly, with no trimming, formatting or numeric
				// conversion, so a value set as "007" comes back as "007" and not as "7".
				return this.m_PlacesQiantity;
			}
			// Accepts any string, including null, an empty string, a negative number such as "-3"
			// or non-numeric text. The facets declared on the property are not checked here.
			set
			{
				// Replaces the previous value outright. No other field is touched, so
				// PlacesQiantity can be set before, after or without the other two properties in
				// any order.
				this.m_PlacesQiantity = value;
			}
		}

		/// <summary>
		/// Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
		/// </summary>
		[System.ComponentModel.Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.11.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "fsc", "PackingCode", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PackingCode
		{
			// Returns the stored packing code or null when unset. The code is kept exactly as
			// assigned, with no case change or padding, so a one-character value stays one
			// character long.
			get
			{
				// A plain read of the field. Because nothing trims or pads it, a code assigned
				// with a trailing space, such as "A ", is returned with that space and still
				// counts as two characters.
				return this.m_PackingCode;
			}
			// Performs no length check. Under StringLength(2), "AB" would pass annotation
			// validation and "ABC" would fail it, but this setter stores both. Any validation
			// therefore has to be run by the caller through the data annotations machinery.
			set
			{
				// Overwrites the field with the given reference. Assigning null clears a code that
				// was set earlier, and the getter then returns null again.
				this.m_PackingCode = value;
			}
		}

		/// <summary>
		/// Количество упаковок.
		/// </summary>
		[System.ComponentModel.Description("Количество упаковок.")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.11.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "fsc", "PakingQuantity", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakingQuantity
		{
			// Returns the stored package count as text, or null when it was never assigned.
			// Callers that need a number must parse it themselves, since the attributes' "Decimal"
			// type is not applied by the accessor.
			get
			{
				// The value is returned without conversion. For instance, "2.50" stays "2.50"
				// rather than becoming 2.5, so comparisons on this property are string comparisons
				// unless the caller parses the value first.
				return this.m_PakingQuantity;
			}
			// Stores any string without checking it against the declared facets. A nine-digit
			// value such as "123456789" or a negative value such as "-1" is accepted here, even
			// though the attributes declare at most 8 total digits and a minimum of "0".
			set
			{
				// Assigns the field and nothing else: no notification, no change to the other two
				// values and no validation, so the three properties remain independent of each
				// other.
				this.m_PakingQuantity = value;
			}
		}
	}
}
