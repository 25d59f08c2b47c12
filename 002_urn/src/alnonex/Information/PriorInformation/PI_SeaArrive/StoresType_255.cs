/*
 * Holds one ship-stores entry for the PI_SeaArrive prior-information message as a plain data
 * object. It keeps four values, all as strings in private fields behind pass-through properties: a
 * list of names, a quantity, a unit of measure and a store-type sign. The class runs no logic of
 * its own. Its attributes declare, for each listed schema version from 5.8.0 to 5.26.0, the XML
 * namespace, each property's element name and position, and length, digit and range facets. The
 * getters and setters never validate, convert or copy, so any property can be set or read in any
 * order, and an unset one reads back as null.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using AlbModel;
	
	
	// Each AlbClass entry pairs a schema version string with a namespace URI, and several versions
	// reuse an earlier namespace instead of their own. For example, 5.9.0 and 5.9.1 map to the
	// 5.8.0 namespace, 5.13.2 to 5.13.1, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
	// 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. Versions not listed, such as 5.10.0 or 5.14.4, have
	// no entry. References is an empty array in every entry. The Description reads "Information
	// about ship stores".
	[System.SerializableAttribute()]
	[AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
	References = new string[] {})]
	[AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
	References = new string[] {})]
	[AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
	References = new string[] {})]
	[AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0",
	References = new string[] {})]
	[AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0",
	References = new string[] {})]
	[AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0",
	References = new string[] {})]
	[AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
	References = new string[] {})]
	[AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
	References = new string[] {})]
	[AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3",
	References = new string[] {})]
	[AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4",
	References = new string[] {})]
	[AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
	References = new string[] {})]
	[AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
	References = new string[] {})]
	[AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
	References = new string[] {})]
	[AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
	References = new string[] {})]
	[AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0",
	References = new string[] {})]
	[AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0",
	References = new string[] {})]
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
	References = new string[] {})]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
	References = new string[] {})]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
	References = new string[] {})]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0",
	References = new string[] {})]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0",
	References = new string[] {})]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0",
	References = new string[] {})]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0",
	References = new string[] {})]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
	References = new string[] {})]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
	References = new string[] {})]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
	References = new string[] {})]
	[Description("Сведения о судовых припасах")]
	public class StoresType_255 : AlbModelBase {
		
		// Backing field for Name, null until the setter runs. It holds the very array the caller
		// passed, not a copy, because arrays are reference types and the setter only assigns.
		// Later writes into that array's elements therefore show up through the getter as well.
		private string[] m_Name;
		
		// Backing field for Quantity. It is kept as text even though the property mappings name
		// Decimal as the containing type. Nothing in this class parses it, so a value such as
		// "abc", an empty string or "-5" is stored exactly as given.
		private string m_Quantity;

		// Backing field for MeasureUnitQualifier, null until set. The setter stores any string,
		// including an empty one or one longer than the declared 13-character limit.
		private string m_MeasureUnitQualifier;
		
		// Backing field for StoreSign, a decimal-typed value in the mappings that is held here as
		// a string. No check ties it to the type codes named in the property's description.
		private string m_StoreSign;

		#region Properties
		
		// Maps Name to the element "Name" with prefix "pisa", Order 1 and kind XmlElement in all
		// 26 listed versions. Each version points at the same namespace choice the class-level
		// entry makes, for example 5.14.5 at the 5.14.3 namespace. If a version is added or
		// changed here, the class attribute and the other three properties need the same update so
		// they stay consistent. MinLength 1 and MaxLength 150 are declared on the array property,
		// and the setter enforces neither. The Description reads "Name".
		[AlbProperty("5.8.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.9.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.9.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.11.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.12.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.13.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.13.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.13.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.13.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.13.4", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.14.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.14.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.14.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.14.5", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.15.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.16.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.17.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.18.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.19.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.20.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.21.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.22.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.23.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.24.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.25.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
		[AlbProperty("5.26.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String[]")]
			[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Наименование")]
		public string[] Name {
			// Returns the stored array reference unchanged. If no array was ever assigned, it
			// returns null rather than an empty array. A caller that writes into the returned
			// array changes this object's state directly.
			get {
				// The getter runs no length check against the 1 and 150 facets. The caller
				// therefore gets back exactly what was last assigned, including an empty array or
				// one that holds null entries.
				return this.m_Name;
			}
			// Accepts any array, null included, with no length or content check. Assigning null
			// clears the value, and the getter then returns null again.
			set {
				// Plain reference assignment: the array is not copied, trimmed or checked against
				// the declared length facets. A 200-character name, an empty string entry or a
				// zero-length array are all kept as they are.
				this.m_Name = value;
			}
		}
		
		// Maps Quantity to the element "Quantity" at Order 2 in every listed version, with Decimal
		// as the containing type name. The facets declare a minimum of 0 inclusive, at most 6
		// fraction digits and at most 24 total digits, which leaves up to 18 digits before the
		// point. For example, "1250.5" has 5 total digits and 1 fraction digit and is not
		// negative, so it meets all three. "-1" falls below the minimum, and "0.1234567" has 7
		// fraction digits. The Description reads "Quantity".
		[AlbProperty("5.8.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.9.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.9.1", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.11.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.12.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.1", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.2", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.3", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.4", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.2", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.3", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.5", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.15.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.16.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.17.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.18.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.19.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.20.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.21.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.22.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.23.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.24.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.25.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.26.0", "pisa", "Quantity", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
			[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[Description("Количество")]
		public string Quantity {
			// Returns the text exactly as it was stored, or null if it was never set. No decimal
			// parsing or formatting is applied, so "1.50" and "1.5" come back as different
			// strings.
			get {
				// Because the value is a string, the returned text may fall outside the declared
				// facets. Any check against them has to happen outside this getter.
				return this.m_Quantity;
			}
			// Accepts any string. The minimum-0, 6-fraction-digit and 24-total-digit facets above
			// are not applied in this setter.
			set {
				// Stores the caller's string as it is. Leading zeros, spaces or a decimal comma
				// are all preserved rather than normalised to a decimal value.
				this.m_Quantity = value;
			}
		}

		// Maps MeasureUnitQualifier to the element "MeasureUnitQualifier" at Order 3 in every
		// listed version, typed as String. The facets declare a length from 1 to 13 characters.
		// For example, "kilogram" (8 characters) fits, while a 14-character unit name or an empty
		// string falls outside the range. The Description reads "Name of the unit of measure".
		[AlbProperty("5.8.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.9.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.9.1", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.11.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.12.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.13.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.13.1", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.13.2", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.13.3", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.13.4", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.14.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.14.2", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.14.3", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.14.5", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.15.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.16.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.17.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.18.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.19.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.20.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.21.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.22.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.23.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.24.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.25.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
		[AlbProperty("5.26.0", "pisa", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "String")]
			[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[Description("Наименование единицы измерения")]
		public string MeasureUnitQualifier {
			// Returns the stored unit text, or null if it was never assigned. Nothing here trims
			// it or checks it against the 1 to 13 length range.
			get {
				// The field is returned directly, so the value matches the last string passed to
				// the setter character for character.
				return this.m_MeasureUnitQualifier;
			}
			// Accepts any string, including null, an empty string or text longer than 13
			// characters. The length facets are declarations on the property and are not enforced
			// in this setter.
			set {
				// Plain assignment. Strings are immutable in .NET, so sharing the reference with
				// the caller cannot lead to later changes in the stored value.
				this.m_MeasureUnitQualifier = value;
			}
		}

		// Maps StoreSign to the element "StoreSign" at Order 4 in every listed version, with
		// Decimal as the containing type name. The facets declare a minimum of 0, 1 total digit
		// and 0 fraction digits, so taken by themselves they admit a single whole digit from 0 to
		// 9. The description names only three codes: 1 for operational stores, 2 for stores for
		// sale and 3 for consumable stores.
		[AlbProperty("5.8.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.9.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.9.1", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.11.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.12.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.1", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.2", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.3", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.13.4", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.2", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.3", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.14.5", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.15.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.16.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.17.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.18.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.19.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.20.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.21.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.22.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.23.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.24.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.25.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
		[AlbProperty("5.26.0", "pisa", "StoreSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0",
			IsXmlAttribute = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement,		ContainingPropertyName = "Decimal")]
			[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак принадлежности припасов к определенному типу. 1-  эксплуатационные; 2 - продаваемые; 3 - потребительские.")]
		public string StoreSign {
			// Returns the stored sign text, or null if it was never set. It is not converted to a
			// number or matched against the codes 1, 2 and 3 from the description.
			get {
				// The field comes back unchanged, so a value such as "01" or "2.0", which the
				// digit facets would not allow, is returned exactly as stored.
				return this.m_StoreSign;
			}
			// Accepts any string. The minimum of 0, the 1-total-digit limit and the
			// 0-fraction-digit limit are not enforced here.
			set {
				// Stores the caller's string directly. This is the last of the four pass-through
				// setters, and none of them depends on another being called first.
				this.m_StoreSign = value;
			}
		}
		#endregion
	}
}
