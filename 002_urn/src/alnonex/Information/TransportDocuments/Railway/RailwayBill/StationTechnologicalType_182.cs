/*
 * Holds one railway bill entry describing a station where technological operations take place: a
 * sequence number, free-text technological marks, and the station object. The class only stores
 * values. Its AlbClass and AlbProperty attributes tie each schema version string to an XML
 * namespace, the "rwb" prefix, an element name, an ordinal and a type name. Several versions reuse
 * an earlier namespace: for example, 5.13.0 to 5.13.3 map to the 5.12.0 namespace, and 5.25.0 and
 * 5.26.0 map to 5.24.0. Ordinals 1, 2 and 3 fix the element order as OrderNumber,
 * TechnologicalSigns, Station in every listed version.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	#region StationTechnologicalType
	/// <summary>
	/// Тип для описания станций, где производятся какие-либо технологические операции
	/// </summary>
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[System.ComponentModel.Description("Тип для описания станций, где производятся какие-либо технологические операции")]
	[Serializable()]
	public class StationTechnologicalType_182 : AlbModel.AlbModelBase
	{
		// Backing field for OrderNumber. It is kept as a string even though the mapped type name
		// is "Decimal", so the text is held exactly as assigned. For example, "007" stays "007"
		// rather than becoming 7, and nothing in this class parses it as a number.
		private string m_OrderNumber;
		// Backing field for TechnologicalSigns. It holds the text exactly as assigned, with no
		// trimming and no length check, so assignment does not enforce the 1 to 250 length range
		// declared on the property.
		private string m_TechnologicalSigns;
		// Backing field for Station. It holds a reference to a StationType_187 object and is null
		// until something is assigned. Two entries given the same station object share it, so a
		// change made through one is visible through the other.
		private StationType_187 m_Station;
		/// <summary>
		/// Номер
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.12.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rwb", "OrderNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер")]
		public string OrderNumber
		{
			// Returns whatever string was last assigned. If the property was never set, it returns
			// null, because the field has no initializer and no default is supplied.
			get
			{
				// The field is returned directly, with no formatting or normalisation. A value
				// such as "0012" comes back with its leading zeros.
				return m_OrderNumber;
			}
			// The facets on this property describe its allowed values. Read like the XML Schema
			// totalDigits and minInclusive facets, "12345" fits (five digits and at least 1).
			// "123456" has six digits and exceeds the limit, and "0" falls below the minimum. This
			// setter does not apply any of these rules itself.
			set
			{
				// Assignment replaces the previous value outright. Null, an empty string and
				// non-numeric text are all accepted here, even though none of them would form a
				// valid decimal of at least 1.
				m_OrderNumber = value;
			}
		}
		/// <summary>
		/// Технологические отметки
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.12.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rwb", "TechnologicalSigns", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Технологические отметки")]
		public string TechnologicalSigns
		{
			// Getter for the marks text. It returns the stored reference unchanged, so callers see
			// exactly what was last set, including null when nothing was assigned.
			get
			{
				// Because there is no lazy default, code reading this property must be ready for
				// null whenever the marks were never filled in.
				return m_TechnologicalSigns;
			}
			// Under the declared length facets, a single character is the shortest allowed value,
			// and a 251-character string is one character too long. An empty string falls below
			// the minimum of 1. The setter still accepts all of these unchanged, so any length
			// check has to rely on the attribute metadata.
			set
			{
				// Storing the reference is enough here, because strings are immutable and later
				// changes by the caller cannot alter the stored text.
				m_TechnologicalSigns = value;
			}
		}
		/// <summary>
		/// Станция, где производятся операции
		/// </summary>
		[AlbModel.AlbProperty("5.12.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Станция, где производятся операции")]
		public StationType_187 Station
		{
			// Getter for the station. Like the other two properties, Station carries one
			// AlbProperty entry for each of the 22 versions the class lists. Adding a schema
			// version to the class therefore needs a matching entry on all three properties, or
			// that property has no mapping for the new version. Its entries pass null as the type
			// name, where the other two pass "Decimal" and "String", because its value is an
			// object of another model class rather than text.
			get
			{
				// Returns the same object that was set, not a copy. Modifying the returned station
				// therefore changes the station held by this entry.
				return m_Station;
			}
			// The setter has no facets and no checks. Assigning null clears the station, and any
			// StationType_187 instance is accepted as it is.
			set
			{
				// Only the reference is stored, so this entry and the caller share the station
				// object. A caller who needs independent data should assign a separate
				// StationType_187 instance.
				m_Station = value;
			}
		}
	}
	#endregion
}
