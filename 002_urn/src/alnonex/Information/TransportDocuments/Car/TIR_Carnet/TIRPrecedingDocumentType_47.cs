/*
 * Holds one preceding-document record of a TIR carnet as four plain strings: name, number, date
 * and kind. Attributes on the class and its properties describe how each value maps to an XML
 * element for every schema version from 5.8.0 to 5.26.0. The class attributes bind each version
 * string to a TIR_Carnet namespace URI, and each property carries one AlbProperty per version
 * giving a prefix, an element name, a namespace, an integer position and a type name. The
 * accessors store and return values untouched, so length limits and the date's type exist only in
 * the attributes, and any check of them has to come from code that reads those attributes. No call
 * order is required, and a fresh instance holds null in every field. Warning 1591 is switched off
 * so these public members compile without XML doc comments.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
	// Each AlbClass pairs a schema version with the namespace URI the type uses in that version,
	// and several versions reuse an older URI. For example, 5.13.0 through 5.14.2 all map to the
	// 5.12.0 namespace, and 5.17.0 through 5.19.0 map to 5.16.0. The list is sorted as text rather
	// than by version number, which is why 5.8.0, 5.9.0 and 5.9.1 come last. Adding a version
	// means adding an entry here and a matching AlbProperty on each of the four properties;
	// otherwise that property carries no entry for the new version. Serializable lets the runtime
	// serialize instances by their fields, all four of which are strings.
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null),
	 AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null),
	 AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null),
	 AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null),
	 AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null),
	 AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null),
	 AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null),
	 AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null),
	 AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null),
	 AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null),
	 AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null),
	 AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null),
	 AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null),
	 AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null),
	 AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null),
	 AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null),
	 AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null),
	 AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null),
	 AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
	[Serializable, System.ComponentModel.Description("Предшествующий документ в МДП")]
	public class TIRPrecedingDocumentType_47 : AlbModelBase {
		// Backing field for PrDocumentName; it is null until assigned and keeps whatever string is
		// given, with no trimming or length check.
		private string m_PrDocumentName;
		// Backing field for PrDocumentNumber, held as text, so leading zeros or letters in a
		// number stay exactly as entered.
		private string m_PrDocumentNumber;
		// Backing field for the document date, kept as a string even though its AlbProperty
		// entries name DateTime as the type; nothing parses it here, so a value that is not a date
		// is stored without error.
		private string m_PrDocumentDate;
		// Backing field for DocumentKind, a short code whose two-character limit sits on the
		// property's StringLength attribute rather than being enforced when this field is written.
		private string m_DocumentKind;
		#region PrDocumentName
		// Every entry uses prefix cat_ru and integer 1, against 2, 3 and 4 on the next three
		// properties, matching declaration order. The namespace follows the CommonAggregateTypes
		// schema, not the TIR_Carnet one: 5.8.0 and 5.9.x use 5.8.0, 5.11.0 through 5.20.0 use
		// 5.10.0, and 5.21.0 uses its own. After that, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to
		// 5.26.0 use 5.24.0. AlbMinLength(1) and AlbMaxLength(250) bound the name to 1 to 250
		// characters, yet the setter still accepts a 251-character name.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 System.ComponentModel.Description("Наименование документа"),
		 AlbMinLength(1),
		 AlbMaxLength(250)]
		public string PrDocumentName {
			// Returns the stored name as is, or null when it was never set.
			get { return m_PrDocumentName; }
			// Assignment is a plain store, so a value outside 1 to 250 characters only surfaces
			// where the length attributes are checked.
			set { m_PrDocumentName = value; }
		}
		#endregion
		#region PrDocumentNumber
		// Uses the same version-to-namespace mapping and cat_ru prefix as PrDocumentName, with
		// integer 2. The number is bounded to 1 to 50 characters by AlbMinLength and AlbMaxLength,
		// which the setter does not enforce.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		 System.ComponentModel.Description("Номер документа"),
		 AlbMinLength(1),
		 AlbMaxLength(50)]
		public string PrDocumentNumber {
			// Returns the stored number unchanged, or null if it was never set.
			get { return m_PrDocumentNumber; }
			// Plain store: a 60-character number is kept and only counts as over the 50-character
			// bound where the attributes are read.
			set { m_PrDocumentNumber = value; }
		}
		#endregion
		#region PrDocumentDate
		// Uses integer 3 and the same cat_ru namespaces as the two properties above, but every
		// entry names DateTime as the type while the property itself is a string. Unlike name and
		// number, it carries no length attributes, so nothing on this property limits the text
		// beyond the type name in these entries.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
		 System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate {
			// Returns the date text exactly as assigned; no conversion to or from DateTime happens
			// here.
			get { return m_PrDocumentDate; }
			// Stores any string, including one that is not a date, since the property does no
			// parsing.
			set { m_PrDocumentDate = value; }
		}
		#endregion
		#region DocumentKind
		// Uses prefix tirc and integer 4, and its namespace tracks the TIR_Carnet schema rather
		// than CommonAggregateTypes. For every listed version the URI equals the one on the
		// class's AlbClass entry; for example, 5.14.5 maps to 5.14.3 in both places.
		// StringLength(2) is the standard DataAnnotations attribute, setting a maximum of two
		// characters and no minimum. Under DataAnnotations validation a three-character code
		// fails, while a one-character code or null passes.
		[AlbProperty("5.11.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.12.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.1", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.2", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.3", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.4", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.2", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.3", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.5", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.15.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.16.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.17.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.18.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.19.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.20.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.21.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.22.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.23.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.24.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.25.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.26.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.8.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.0", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.1", "tirc", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		 System.ComponentModel.Description("Тип предшествующего документа"),
		 System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DocumentKind {
			// Returns the stored code unchanged, or null when it was never set.
			get { return m_DocumentKind; }
			// Plain store: the two-character limit is not checked here, only by a validator that
			// reads StringLength.
			set { m_DocumentKind = value; }
		}
		#endregion
	}
}
