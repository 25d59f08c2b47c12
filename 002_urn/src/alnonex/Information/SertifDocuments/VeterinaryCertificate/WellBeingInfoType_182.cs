/*
 * Holds the well-being part of a veterinary certificate: a term, the unit of that term and a list
 * of description strings. Its Description text calls it information on the well-being of a
 * locality or farm. Each value sits in a private field behind a property whose getter and setter
 * pass it through unchanged, so the class keeps no rule linking the three values and needs no
 * order of calls. The attributes on the class and on each property pair a version label with a
 * namespace, an element name, a position and a type label, and they carry length or numeric
 * facets. The class's own code never reads those attributes or checks the facets. It derives from
 * LorvaVelBase and is marked Serializable.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	// Each AlbClass attribute maps one version label to a namespace URN, and neighbouring labels
	// often share a namespace. For example, 5.8.0, 5.9.0 and 5.9.1 all point at the 5.8.0
	// namespace, and every label from 5.10.0 through 5.20.0, including the 5.13.x and 5.14.x ones,
	// points at 5.10.0. New namespaces start at 5.21.0, 5.22.0, 5.24.0 and 5.25.0. The property
	// attributes below repeat the same version list with the same namespaces, so adding or
	// changing a version here means making the matching change on all three properties as well.
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[AlbClass("5.10.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[Serializable]
    [Description("Сведения о благополучии (местности, хозяйства)")]
    public class WellBeingInfoType_182 : LorvaVelBase
	{
		// Backing field for TermWellBeing. It holds the text of a number rather than a numeric
		// type and stays null until a value is assigned.
		private string m_TermWellBeing;
		// Backing field for UnitTermWellBeing, null until a value is assigned.
		private string m_UnitTermWellBeing;
		// Backing field for DescriptionWellBeing. It stays null until set, and the array reference
		// stored here is the same one the getter hands out.
		private string[] m_DescriptionWellBeing;
		// TermWellBeing is declared as an element at position 1 with the "verc" argument and the
		// type label Decimal, even though the property itself is a string. The facets give a
		// minimum of "1" and two total digits. Read with their XML Schema meaning, "12" fits, "0"
		// falls below the minimum and "100" has three digits. The position numbers 1, 2 and 3
		// across the three properties follow their declaration order in this class.
		[AlbProperty("5.8.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.10.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "verc", "TermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(2)]
		[Description("Срок благополучия.")]
		public string TermWellBeing
		{
			// Reads the stored text as it is, without parsing it to a number.
			get
			{
				// Yields null for an object whose term was never assigned, so callers reading this
				// value should be ready for null as well as for text.
				return this.m_TermWellBeing;
			}
			// Accepts any string without checking the facets above. A value such as "0", "100" or
			// "abc" is kept here unchanged until something outside this class validates it.
			set
			{
				// Overwrites any earlier term, and assigning null clears it.
				this.m_TermWellBeing = value;
			}
		}
		// UnitTermWellBeing is the element at position 2 with the type label String. It follows
		// TermWellBeing with the same version labels and namespaces. Its length facets set a range
		// of 1 to 10, so a ten-character unit is the longest the facets allow and an empty string
		// falls below the minimum.
		[AlbProperty("5.8.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "verc", "UnitTermWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Единица измерения срока благополучия.")]
		public string UnitTermWellBeing
		{
			// Reads the stored unit text without any change or trimming.
			get
			{
				// Yields null when no unit has been assigned.
				return this.m_UnitTermWellBeing;
			}
			// Stores any string, including an empty one or one longer than ten characters, because
			// the length facets are not checked in this setter.
			set
			{
				// Replaces the previous unit outright. The unit is kept separately from
				// TermWellBeing, so setting one never updates or clears the other.
				this.m_UnitTermWellBeing = value;
			}
		}
		// DescriptionWellBeing is the element at position 3 with the type label String[], which
		// makes it the only repeated value of the three. Its length facets carry the values 1 and
		// 250, and it shares the same version and namespace pattern as the two properties above.
		[AlbProperty("5.8.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "verc", "DescriptionWellBeing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Описание благополучия")]
		public string[] DescriptionWellBeing
		{
			// Hands out the stored array.
			get
			{
				// This is the array itself, not a copy, so a caller that changes one of its
				// elements changes this object's descriptions too. It is null when nothing has
				// been assigned.
				return this.m_DescriptionWellBeing;
			}
			// Keeps the caller's array reference as it is, with no copy and no check of its length
			// or of the lengths of its strings.
			set
			{
				// Because the reference is shared, later edits made through the caller's own
				// variable show up here. Assigning null removes the descriptions altogether.
				this.m_DescriptionWellBeing = value;
			}
		}
	}
}
